/*
 * Contract for an operation with availability and a StartAsync entry point.
 */
namespace Rendario.Applications.SAL
{
    public interface IAsyncAction : IIsAvailable
    {
        void StartAsync();
    }
}
