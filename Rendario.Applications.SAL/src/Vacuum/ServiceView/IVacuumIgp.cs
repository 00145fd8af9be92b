/*
 * An IGP pump element that also reports a pressure reading.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public interface IVacuumIgp : IVacuumPump
    {
        IActualValue<Pressure> Pressure { get; }
    }
}
