/*
 * The exchange states, post-load actions and exchange steps that the specimen exchange interfaces name.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    /// <summary>
    /// Like each enum here, it names no values. The underlying type is int, the default is 0 and
    /// any int can be cast to it.
    /// </summary>
    public enum ExchangeDeviceState
    {
    }

    public enum LoadlockExternalExchangeDeviceState
    {
    }

    public enum PostLoadAction
    {
    }

    public enum SampleTrackingType
    {
    }

    public enum TransferObjectPresence
    {
    }

    /// <summary>
    /// Has no members, as no interface in this file does; the names only tell types apart in
    /// signatures.
    /// </summary>
    public interface ICanFlipSamples
    {
    }

    public interface ICanHoldWafer
    {
    }

    public interface IDefaultSample
    {
    }

    public interface IExteriorExchange
    {
    }

    public interface IExternalExchangeState
    {
    }

    public interface IHolder
    {
    }

    public interface IHolderInquiryID
    {
    }

    public interface IHolderNameInquiryID
    {
    }

    public interface IHolderOnArm
    {
    }

    public interface IHolderOnStage
    {
    }

    public interface IInitialize
    {
    }

    public interface IInteriorExchange
    {
    }

    public interface IIsHolderIDValid
    {
    }

    public interface ILoadLockAutomatedMode
    {
    }

    public interface ILoadLockChamberDocked
    {
    }

    /// <summary>
    /// ILoadLockLoad and ILoadLockUnload are separate types with no members, as are the
    /// PrepareForTransfer and TransferComplete Load/UnLoad pairs. A class must implement each one
    /// it is to be passed as.
    /// </summary>
    public interface ILoadLockLoad
    {
    }

    public interface ILoadLockUnload
    {
    }

    public interface IPrepareForTransferLoad
    {
    }

    public interface IPrepareForTransferUnLoad
    {
    }

    /// <summary>
    /// ISense and the four ISenseWafer interfaces share no base, so none converts to another
    /// implicitly.
    /// </summary>
    public interface ISense
    {
    }

    public interface ISenseWaferInternalRobot
    {
    }

    public interface ISenseWaferLowerSlot
    {
    }

    public interface ISenseWaferStage
    {
    }

    public interface ISenseWaferUpperSlot
    {
    }

    public interface ISpecimenExchangeState
    {
    }

    public interface ISpecimenRadius
    {
    }

    public interface ITransferCompleteLoad
    {
    }

    public interface ITransferCompleteUnLoad
    {
    }

    public interface IWaferCapacity
    {
    }
}
