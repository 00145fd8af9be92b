/*
 * Adds batch, wafer and container identifiers and a name to an indexed sample, plus a switch that
 * enables post-load actions.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IWaferSample : ISample
    {
        string BatchId { get; }

        string WaferId { get; }

        string ContainerId { get; }

        string Name { get; }

        void EnablePostLoadActions(bool enable);
    }
}
