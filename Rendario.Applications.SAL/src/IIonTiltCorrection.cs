/*
 * Exposes the ion tilt correction on/off state, using the same type as the electron tilt
 * correction.
 */
namespace Rendario.Applications.SAL;

/// <summary>
/// Defines state by which the status of the ion tilt correction can be obtained.
/// </summary>
public interface IIonTiltCorrection
{
	ITiltCorrectionIsOn TiltCorrectionIsOn { get; }
}
