/*
 * Each holder has separate horizontal and vertical flip movements.
 */
namespace Rendario.Applications.SAL
{
    public interface IQuickFlipHolder
    {
        IQuickFlipMovement FlipHorizontal { get; }

        IQuickFlipMovement FlipVertical { get; }
    }
}
