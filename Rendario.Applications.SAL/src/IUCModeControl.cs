/*
 * Writable boolean mode switch that also exposes the electron beam auto beam mode.
 */
namespace Rendario.Applications.SAL
{
    public interface IUCModeControl : IWritableTargetValue<bool>
    {
        IElectronBeamAutoBeamMode ElectronBeamAutoBeamMode { get; }
    }
}
