/*
 * Groups four wafer transfer steps, preparation and completion for both load and unload, behind an
 * availability flag from IIsAvailable.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IExchangeWafer : IIsAvailable
    {
        IPrepareForTransferLoad PrepareForTransferLoad { get; }

        IPrepareForTransferUnLoad PrepareForTransferUnLoad { get; }

        ITransferCompleteLoad TransferCompleteLoad { get; }

        ITransferCompleteUnLoad TransferCompleteUnLoad { get; }
    }
}
