/*
 * Models the ion column as a vacuum compartment with source and bottom subcompartments.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IIonColumnCompartement : IVacuumCompartment
    {
        IIonColumnSourceCompartement Source { get; }

        IIonColumnBottomCompartement Bottom { get; }
    }
}
