/*
 * Models the electron column as a vacuum compartment with middle and source subcompartments.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IElectronColumnCompartement : IVacuumCompartment
    {
        IElectronColumnMiddleCompartement Middle { get; }

        IElectronColumnSourceCompartement Source { get; }
    }
}
