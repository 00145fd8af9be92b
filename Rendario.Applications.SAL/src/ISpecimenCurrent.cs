/*
 * Groups specimen current state: the external measurement and high range switches, a validity flag
 * and the value.
 */
using Rendario.Applications.SAL.SpecimenCurrent;

namespace Rendario.Applications.SAL
{
    public interface ISpecimenCurrent
    {
        IExternalMeasurementIsOn ExternalMeasurementIsOn { get; }

        IHighCurrentRangeIsOn HighCurrentRangeIsOn { get; }

        IIsSpecimenCurrentValid IsSpecimenCurrentValid { get; }

        ISpecimenCurrentValue Value { get; }
    }
}
