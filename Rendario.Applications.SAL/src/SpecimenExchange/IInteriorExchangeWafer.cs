/*
 * Combines wafer exchange steps, the interior exchange role and wafer clamp control, and adds an
 * initialization action.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IInteriorExchangeWafer : IExchangeWafer, IInteriorExchange, IWaferClamp
    {
        IAction Initialize { get; }
    }
}
