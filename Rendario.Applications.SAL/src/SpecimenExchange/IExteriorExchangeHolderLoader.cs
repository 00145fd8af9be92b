/*
 * Reports presence for the exterior side of a holder loader, per numbered load lock slot and on
 * the stage, along with the exterior transfer state. A simulation setter lets slot presence be
 * forced by slot number.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IExteriorExchangeHolderLoader : IExteriorExchange
    {
        // Presence signals at the external exchange position
        TransferObjectPresence ObjectInLoadLock(int slot);

        // Presence signals at the stage
        TransferObjectPresence ObjectOnStage();

        // Simulation

        void SimSetObjectInLoadlock(int slot, TransferObjectPresence presence);

        // Load lock exterior exchange device state
        LoadlockExternalExchangeDeviceState LoadlockExteriorTransferState { get; }
    }
}
