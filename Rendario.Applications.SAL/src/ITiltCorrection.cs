/*
 * Groups the electron tilt correction state: on/off, manual mode, angle, pre-tilt, and dynamic
 * focus.
 */
namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Defines state by which user can determine the status of the platform's electron beam tilt correction.
    /// </summary>
    public interface ITiltCorrection
    {
        ITiltCorrectionIsOn TiltCorrectionIsOn { get; }

        ITiltCorrectionManualMode TiltCorrectionManualMode { get; }

        ITiltCorrectionAngle TiltCorrectionAngle { get; }

        ITiltCorrectionPreTilt TiltCorrectionPreTilt { get; }

        /// <summary>
        /// Dynamic focus on/off is writable, while its validity is read-only.
        /// </summary>
        IDynamicFocusIsOn DynamicFocusIsOn { get; }

        IDynamicFocusIsValid DynamicFocusIsValid { get; }
    }
}
