/*
 * Groups electron-beam alignment controls as read-only properties, one object per adjustable
 * quantity or action. Source shift and source tilt each appear twice, once as a setting and once
 * as a total. The auto lens alignment type is exposed twice, once of them for tool alignment.
 * Magnification correction reaches its per-axis MagCorr items through IMagCorrAlignment.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IElectronOpticsAlignment
    {
        IElectronBeamAutoLensAlign AutoLensAlign { get; }
        IElectronBeamAutoLensAlign AutoLensAlignToolAlignment { get; }
        IAutoSourceTiltAlignment AutoSourceTiltAlignment { get; }
        IElectronBeamCorrUIStigUpperX CorrUIStigUpperX { get; }
        IElectronBeamCorrUIStigUpperY CorrUIStigUpperY { get; }
        IElectronBeamSourceShift SourceShift { get; }
        IElectronBeamSourceTilt SourceTilt { get; }
        IElectronBeamSourceShiftTotal SourceShiftTotal { get; }
        IElectronBeamSourceTiltTotal SourceTiltTotal { get; }
        IElectronBeamLensAlignment LensAlignment { get; }
        IElectronBeamFocusCentering FocusCentering { get; }
        IElectronBeamFocusCenteringIsOn FocusCenteringIsOn { get; }
        IElectronBeamDirectHTValueForConditioning DirectHTValueForConditioning { get; }
        IElectronBeamFineStageAdjustment FineStageAdjustment { get; }
        IStageRotationCalibration StageRotationCalibration { get; }
        IMagCorrAlignment MagCorr { get; }
        IAlignmentScanRotation ScanRotation { get; }
    }
}
