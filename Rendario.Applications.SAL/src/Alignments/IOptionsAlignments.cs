/*
 * Groups option alignments, exposing the CapProbe alignment set read-only.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IOptionsAlignments
    {
        ICapProbeAlignments CapProbeAlignments { get; }
    }
}
