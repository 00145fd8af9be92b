/*
 * An unlock-opened valve action that also exposes its lock client.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IValveUnlockOpened : IAction
    {
        IValveLockClient ValveLockClient { get; }
    }
}
