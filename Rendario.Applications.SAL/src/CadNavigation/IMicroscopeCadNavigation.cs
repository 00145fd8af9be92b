/*
 * Exposes CAD navigation through one read-only property.
 */
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.CadNavigation
{
    public interface IMicroscopeCadNavigation
    {
        ICadNavigation CadNavigation { get; }
    }
}
