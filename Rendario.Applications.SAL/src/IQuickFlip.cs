/*
 * Exposes the left and right quick flip holders, with availability.
 */
namespace Rendario.Applications.SAL
{
    public interface IQuickFlip : IIsAvailable
    {
        IQuickFlipHolder LeftHolder { get; }

        IQuickFlipHolder RightHolder { get; }
    }
}
