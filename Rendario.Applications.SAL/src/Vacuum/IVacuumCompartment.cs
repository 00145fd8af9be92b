/*
 * Base compartment contract with a type, a name and a state, behind an availability flag.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuumCompartment : IIsAvailable
    {
        VacuumCompartmentType Type { get; }

        string Name { get; }

        IVacuumCompartmentState State { get; }
    }
}
