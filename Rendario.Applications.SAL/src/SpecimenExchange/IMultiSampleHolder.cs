/*
 * Describes a holder by integer ID and name, with wafer and flip capabilities, a Length giving the
 * wafer size for automated loading, and an index-based ISampleList.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IMultiSampleHolder : IHolder
    {
        bool CanHoldWafer { get; }
        
        bool CanFlipSamples { get; }

        string Name { get; }

        Length WaferSizeForAutomatedLoading { get; }

        ISampleList Samples { get; }

        int ID { get; }
    }
}
