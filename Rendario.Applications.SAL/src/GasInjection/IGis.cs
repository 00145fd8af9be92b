/*
 * Declares a GIS with its ports, port lookups by gas type or by port name, retraction of all
 * needles, and purge settings.
 */
using System.Collections.Generic;

using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.GasInjection
{
    public interface IGis
    {
        IList<IGisPort> Ports { get; }

        IGisPort GetPortByGasType(string gasType);

        IGisPort GetPortByName(string portName);

        void RetractAllNeedles();

        IGisPurgeAll PurgeAll { get; }

        IPurgeWaitInterval PurgeWaitInterval { get; }
    }
}
