/*
 * A gauge element that reports both its gauge state and a pressure reading.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public interface IVacuumPressureGauge : IVacuumGauge
    {
        IActualValue<VacuumGaugeState> State { get; }

        IActualValue<Pressure> Pressure { get; }
    }
}
