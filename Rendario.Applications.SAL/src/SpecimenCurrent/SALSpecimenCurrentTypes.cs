/*
 * The specimen current value and switches that the specimen current interface names.
 */
namespace Rendario.Applications.SAL.SpecimenCurrent
{
    public interface IExternalMeasurementIsOn
    {
    }

    public interface IHighCurrentRangeIsOn
    {
    }

    public interface IIsSpecimenCurrentValid
    {
    }

    public interface ISpecimenCurrentValue
    {
    }
}
