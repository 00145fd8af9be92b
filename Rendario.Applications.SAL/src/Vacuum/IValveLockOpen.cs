/*
 * A lock-open valve action that also exposes its lock client.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IValveLockOpen : IAction
    {
        IValveLockClient ValveLockClient { get; }
    }
}
