/*
 * Declares per-port temperatures and gas duty cycles for a multi-port GIS.
 */
using System.Collections.Generic;

using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.GasInjection
{
    public interface IMultiGisPort
    {
        /// <summary>
        /// Gets the temperature of each GIS port.
        /// </summary>
        /// <returns>Under normal conditions, temperature dictionary contains:
        ///  - Port1 for Cu,
        ///  - Port2 for Pt,
        ///  - Port3 for W and
        ///  - Port4 for Pt
        /// </returns>
        IDictionary<string, Temperature> Temperatures { get; }

        /// <summary>
        /// Temperatures and duty cycles are both string-keyed, but the duty cycles are keyed by gas
        /// type.
        /// </summary>
        IGasDutyCycles GasDutyCycles { get; }
    }
}
