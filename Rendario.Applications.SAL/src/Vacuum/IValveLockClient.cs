/*
 * Holds the LoadlockAccessClient tied to a valve lock, which can be read or set.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IValveLockClient
    {
        LoadlockAccessClient LockClient { get; set; }
    }
}
