/*
 * Exposes the exchange devices both as a list and through a generic lookup constrained to
 * IExchangeDevice types.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IExchangeDevices
    {
        IList<IExchangeDevice> Devices { get; }

        T GetExchangeDevice<T>() where T : IExchangeDevice;
    }
}
