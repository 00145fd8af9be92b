/*
 * Groups the scan interlacing and line integration settings of a beam.
 */
namespace Rendario.Applications.SAL
{
    public interface IBeamScanStrategy
    {
        IScanInterlacing ScanInterlacing { get; }
        ILineIntegration LineIntegration { get; }
    }
}
