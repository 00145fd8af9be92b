/*
 * An on/off switch for ISPI, reached through IPatterning.ISPI, that also reports availability.
 */
namespace Rendario.Applications.SAL.Patterning
{
    public interface IISPI : IIsAvailable
    {
        bool IsEnabled { get; set; }
    }
}
