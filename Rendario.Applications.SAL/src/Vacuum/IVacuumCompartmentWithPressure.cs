/*
 * Adds a pressure reading to a vacuum compartment.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuumCompartmentWithPressure : IVacuumCompartment
    {
        IVacuumCompartmentPressure Pressure { get; }
    }
}
