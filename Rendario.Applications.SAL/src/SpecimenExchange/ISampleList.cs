/*
 * Lists samples by integer index and tracks the active one, which can be read or set either as an
 * index or as the sample itself.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ISampleList : IEnumerable<ISample>
    {
        ISample this[int index] { get; }
        int ActiveSampleIndex { get; set; }
        ISample ActiveSample { get; set; }
        int Count { get; }
    }
}
