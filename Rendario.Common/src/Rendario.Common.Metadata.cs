/*
 * The metadata types that the SAL interfaces name.
 */
namespace Rendario.Common.Metadata
{
    public enum BeamType
    {
    }
}

namespace Rendario.Common.Metadata.Interfaces.Quantified
{
    public interface IMetadataQuantified
    {
    }
}
