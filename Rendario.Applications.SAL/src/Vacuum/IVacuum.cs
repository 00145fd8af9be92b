/*
 * Entry point to vacuum control, reaching the chamber, the pressure readings, the compartment
 * collection and the service view.
 */
using Rendario.Applications.SAL.Vacuum.ServiceView;

namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuum
    {
        IChamber Chamber { get; }

        IVacuumPressure VacuumPressure { get; }

        IVacuumCompartments Compartments { get; }

        IServiceView ServiceView { get;}
    }
}
