/*
 * Combines the wafer exchange steps with the exterior exchange role and adds an initialization
 * action.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IExteriorExchangeWafer : IExchangeWafer, IExteriorExchange
    {
        IAction Initialize { get; }
    }
}
