/*
 * The alignment control objects that the alignment interfaces name.
 */
namespace Rendario.Applications.SAL.Alignments
{
    /// <summary>
    /// Declares no members, as no interface in this file does. A class implements it just by naming
    /// it, and code holding it sees only the members of object. It therefore serves only as a type
    /// name in signatures.
    /// </summary>
    public interface IAlignmentScanRotation
    {
    }

    public interface IElectronBeamCorrUIStigUpperX
    {
    }

    public interface IElectronBeamCorrUIStigUpperY
    {
    }

    public interface IElectronBeamFineStageAdjustment
    {
    }

    public interface IElectronBeamFocusCentering
    {
    }

    public interface IElectronBeamFocusCenteringIsOn
    {
    }

    public interface IElectronBeamLensAlignment
    {
    }

    public interface IElectronBeamSourceShift
    {
    }

    /// <summary>
    /// This is a separate type from IElectronBeamSourceShift, with no shared base. A value of one
    /// converts to the other only if its class implements both.
    /// </summary>
    public interface IElectronBeamSourceShiftTotal
    {
    }

    public interface IElectronBeamSourceTilt
    {
    }

    public interface IElectronBeamSourceTiltTotal
    {
    }

    public interface IIonBeamApertureOffsetPosition
    {
    }

    public interface IIonBeamAperturePosition
    {
    }

    public interface IIonBeamBeamShiftXCorrection
    {
    }

    public interface IIonBeamBeamShiftYCorrection
    {
    }

    public interface IIonBeamQuadSteeringX
    {
    }

    public interface IIonBeamQuadSteeringY
    {
    }

    public interface IIonBeamStigmatorXCorrection
    {
    }

    public interface IIonBeamStigmatorYCorrection
    {
    }

    public interface IIonBeamV1_Offset
    {
    }

    public interface IIonBeamV1_Total
    {
    }

    public interface IIonBeamV2_Offset
    {
    }

    public interface IIonBeamV2_Total
    {
    }

    public interface IMagCorr
    {
    }

    public interface IMagCorrAddRecord
    {
    }

    public interface IMagCorrSave
    {
    }

    public interface IStageRotationCalibration
    {
    }
}
