/*
 * An exchange device with a name, a state and availability reporting.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IExchangeDevice : IIsAvailable
    {
        string Name { get; }
        ExchangeDeviceState State { get; } 
    }
}
