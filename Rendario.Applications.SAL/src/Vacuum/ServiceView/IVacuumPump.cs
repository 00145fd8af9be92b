/*
 * A service-view pump element that reports whether it is on.
 */
namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public interface IVacuumPump : IServiceViewElement
    {
        IActualValue<bool> IsOn { get; }
    }
}
