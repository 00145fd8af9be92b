/*
 * Gives the interior side of a holder loader an initialization step.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IInternalExchangeHolderLoader : IInteriorExchange
    {
        IInitialize Initialize { get; }
    }
}
