/*
 * Controls compartment access through close, open, lock-open and unlock-opened valve actions,
 * behind an availability flag.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuumCompartmentAcess : IIsAvailable
    {
        IValveClose Close { get; }
        IValveOpen Open { get; }
        IValveLockOpen LockOpen { get; }
        IValveUnlockOpened UnlockOpened { get; }
    }
}
