/*
 * Matches IMultiSampleHolder member for member, except that samples come as an IHolderSampleList,
 * which selects by name and carries post-load actions, instead of an ISampleList.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IMultiSampleHolder2 : IHolder
    {
        bool CanHoldWafer { get; }

        bool CanFlipSamples { get; }

        string Name { get; }

        Length WaferSizeForAutomatedLoading { get; }

        IHolderSampleList HolderSamples { get; }

        int ID { get; }
    }
}
