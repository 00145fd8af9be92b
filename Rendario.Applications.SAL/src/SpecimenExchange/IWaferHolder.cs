/*
 * Describes a holder by batch, wafer and container identifier strings; its Obsolete attribute
 * points callers to ISample instead.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    [System.Obsolete("Interface has been deprecated. Use interface ISample on SampleList property in the ISampleHolder interface instead.",false)]
    public interface IWaferHolder : IHolder
    {
        string BatchId { get; }

        string WaferId { get; }

        string ContainerId { get; }
    }
}
