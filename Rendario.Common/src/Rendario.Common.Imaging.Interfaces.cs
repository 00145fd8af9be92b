/*
 * The image interfaces shared by the other parts.
 */
namespace Rendario.Common.Imaging.Interfaces
{
    public interface IMicroscopeImageQuantified
    {
    }
}
