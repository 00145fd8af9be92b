/*
 * Service view that lists its scheme as service-view elements, behind an availability flag.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.Vacuum.ServiceView
{
    public interface IServiceView : IIsAvailable
    {
        IList<IServiceViewElement> Scheme { get; }
    }
}
