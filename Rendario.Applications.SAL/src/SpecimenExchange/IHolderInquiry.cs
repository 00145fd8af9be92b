/*
 * Bundles the per-holder queries behind one availability flag: identifier, name, wafer and flip
 * capability, wafer capacity, identifier validity and default sample.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IHolderInquiry : IIsAvailable
    {
        IHolderInquiryID HolderInquiryID { get; }
        ICanFlipSamples CanFlipSamples { get; }
        ICanHoldWafer CanHoldWafer { get; }
        IWaferCapacity WaferCapacity { get; }
        IHolderNameInquiryID HolderNameInquiryID { get; }
        IIsHolderIDValid IsHolderIDValid { get; }
        IDefaultSample DefaultSample { get; }
    }
}
