/*
 * A service-view element whose state is read as a VacuumOnOffDeviceState.
 */
namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public interface IVacuumOnOffDevice : IServiceViewElement
    {
        IActualValue<VacuumOnOffDeviceState> State { get; }
    }
}
