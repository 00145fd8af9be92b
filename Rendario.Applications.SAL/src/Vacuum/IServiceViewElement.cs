/*
 * Base contract that gives a service-view element only a name.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IServiceViewElement
    {
        string Name { get; }
    }
}
