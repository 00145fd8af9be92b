/*
 * Gathers an exterior exchange's state, its holder-on-arm and holder-on-stage signals, holder
 * inquiry queries and initialization into one contract.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IExternalExchangeHolderLoader : IExteriorExchange
    {
        IExternalExchangeState ExternalExchangeState { get; }
        IHolderOnArm HolderOnArm { get; }
        IHolderOnStage HolderOnStage { get; }
        IHolderInquiry HolderInquiry { get; }
        IInitialize Initialize { get; }
    }
}
