 /*
  * Extends the common beam with electron-only controls, and declares the lens mode selection that
  * IDetectorManager also takes as a preset key.
  */
 using System.Collections.Generic;

namespace Rendario.Applications.SAL.Beams
{
    /// <summary>
    /// TiltCorrection here is an ITiltCorrection, while IIonBeam declares its own
    /// IIonTiltCorrection under the same name.
    /// </summary>
    public interface IElectronBeam : IBeam
    {
        ITiltCorrection TiltCorrection { get; }

        IElectronBeamLensModeControl LensModeControl { get; }

        IAutoScanRotation AutoScanRotation { get; }

        IElectronBeamCrossOverZoom CrossOverZoom { get; }

        IBeamModeControl BeamModeControl { get; }

        IUCModeControl UCModeControl { get; }
        IATubeOvercurrentProtectionIsActivated ATubeOvercurrentProtectionIsActivated {get;}
    }
    #region interfaces moved from IElectronBeam
    /// <summary>
    /// Lens mode selection, with a list of offered modes beside the read/write current mode, behind
    /// availability.
    /// </summary>
    public interface IElectronBeamLensModeControl : IIsAvailable
    {
        /// <summary>
        /// A collection of available mode.
        /// Range(-inf,inf) [-]
        /// </summary>
        IList<ElectronBeamLensMode> AvailableModes { get; }

        /// <summary>
        /// The value of ElectronBeamLensMode (Normal, LowAberrationA or LowAberrationB).
        /// </summary>
        ElectronBeamLensMode LensMode { get; set; }
    }
    #endregion
}
