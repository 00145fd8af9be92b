/*
 * Describes one sample on a holder by its name, its tracking type and whether it is active.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IHolderSample
    {
        string Name { get; }
        SampleTrackingType SampleTrackingType { get; }
        bool IsActive { get; }
    }
}
