/*
 * Groups vacuum alignments, exposing the continuous pumping control read-only.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IVacuumAlignments
    {
        IContinuousPumping ContinuousPumping { get; }
    }
}
