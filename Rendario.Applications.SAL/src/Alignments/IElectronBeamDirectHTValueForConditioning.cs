/*
 * Adds SetTargetValueAsync to a writable Voltage target value.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Alignments
{
    public interface IElectronBeamDirectHTValueForConditioning : IWritableTargetValue<Voltage>
    {
        void SetTargetValueAsync(Voltage newValue);
    }
}
