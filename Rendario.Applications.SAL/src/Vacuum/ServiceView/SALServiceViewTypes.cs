/*
 * The device states and the gauge base that the service-view interfaces name.
 */
namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public enum VacuumGaugeState
    {
    }

    public enum VacuumOnOffDeviceState
    {
    }

    public enum VacuumValveState
    {
    }

    public interface IVacuumGauge
    {
    }
}
