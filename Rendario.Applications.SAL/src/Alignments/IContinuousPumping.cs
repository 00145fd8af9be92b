/*
 * Declares on/off control of continuous pumping, with IsActive and a bool-carrying StateChanged
 * event.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IContinuousPumping : IIsAvailable
    {
        void Disable();
        void Enable();
        bool IsActive { get; }
        event System.EventHandler<EventArgs<bool>> StateChanged;
    }
}
