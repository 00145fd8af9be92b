/*
 * Describes a load lock exchange device through its load, unload, recovery and automated-mode
 * operations, its chamber-docked signal, its exterior and interior exchange sides and its sensing.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ILoadLockExchangeDevice : IExchangeDevice
    {
        ILoadLockLoad Load { get; }

        ILoadLockUnload Unload { get; }

        ILoadLockRecovery Recovery { get; }
        
        ILoadLockAutomatedMode AutomatedMode { get; }

        ILoadLockChamberDocked ChamberDocked { get; }

        IExteriorExchange ExteriorExchange { get; }

        IInteriorExchange InteriorExchange { get; }

        ISense Sense { get; }
    }
}
