/*
 * Exposes the CapProbe positioning object through the height probe.
 */
namespace Rendario.Applications.SAL
{
    public interface IHeightProbe
    {
        ICapProbePositioning CapProbe { get; }
    }
}
