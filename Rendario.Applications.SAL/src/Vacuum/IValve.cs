/*
 * Valve contract with close, open, lock-opened and unlock-opened actions.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IValve
    {
        IAction Close { get; }
        IAction Open { get; }
        IAction LockOpened { get; }
        IAction UnLockOpened { get; }
    }
}
