/*
 * Declares one duty cycle as a read/write Percent, behind availability.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.GasInjection
{
    public interface IDutyCycle : IIsAvailable
    {
        Percent Value { get; set; }
    }
}
