/*
 * Available scan mode with a writable ScanMode value.
 */
namespace Rendario.Applications.SAL
{
    public interface IScanMode : IIsAvailable
    {
        ScanMode Mode { get; set; }
    }
}
