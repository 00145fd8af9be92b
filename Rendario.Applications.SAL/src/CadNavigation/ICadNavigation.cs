/*
 * Exposes the CAD position store as one read-only property.
 */
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.CadNavigation
{
    public interface ICadNavigation 
    {
        ICadPositions CadPositions { get; }
    }
}
