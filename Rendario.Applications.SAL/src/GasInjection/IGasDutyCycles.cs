/*
 * Declares GIS gas duty cycles that are read and written as a whole dictionary.
 */
using System.Collections.Generic;

using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.GasInjection
{
    /// <summary>
    /// Entries are keyed by a gas type string, the same kind of string IGisPort.GasType returns,
    /// and hold Percent values. SetValue takes the full dictionary, not one gas at a time.
    /// </summary>
    public interface IGasDutyCycles : IIsAvailable
    {
        /// <summary>
        /// Returns the GIS Gas DutyCycles for each gas ingress port available.
        /// The dictionary does not contain any duplicated gas types.
        /// </summary>
        /// <returns>GIS Gas Duty Cycling percent (%).</returns>
        IDictionary<string, Percent> GetValue();

        /// <summary>
        /// Sets the GIS Gas DutyCycles for each gas ingress port available.
        /// </summary>
        /// <param name="gasDutyCycles">Dictionary that contains a string that represents the gas type and the duty cycle.</param>
        void SetValue(IDictionary<string, Percent> gasDutyCycles);
    }
}
