/*
 * A service-view valve that combines valve actions with a readable valve state.
 */
namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public interface IVacuumValve : IValve, IServiceViewElement
    {
        IActualValue<VacuumValveState> State { get; }
    }
}
