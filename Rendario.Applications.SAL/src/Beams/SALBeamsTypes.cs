/*
 * The beam and beam-source control objects, the ion source state and the detector settings that the beam interfaces name.
 */
namespace Rendario.Applications.SAL.Beams
{
    /// <summary>
    /// An enum with no named members still has int as its underlying type. default(IonSourceState)
    /// is 0, any int casts to it, and ToString prints the bare number: (IonSourceState)2 prints
    /// "2".
    /// </summary>
    public enum IonSourceState
    {
    }

    /// <summary>
    /// The only class here. With no declared constructor it gets a public parameterless one, and
    /// with no Equals override two instances compare equal only when they are the same reference.
    /// </summary>
    public class DetectorSettings
    {
    }

    /// <summary>
    /// This interface and each one after it in the namespace declare no members, so they serve only
    /// as type names. IBrightField and IBrightFieldIsOn are unrelated types despite the shared
    /// stem, as are the DarkField pair.
    /// </summary>
    public interface IATubeOvercurrentProtectionIsActivated
    {
    }

    public interface IAutoScanRotation
    {
    }

    public interface IBeamCurrent
    {
    }

    public interface IBeamDecelerationEnabled
    {
    }

    public interface IBeamDiameter
    {
    }

    public interface IBeamIsOn
    {
    }

    public interface IBeamShift
    {
    }

    public interface IBeamSourceEmissionCurrent
    {
    }

    public interface IBeamSourceExtractorVoltage
    {
    }

    public interface IBeamSourceSuppressorVoltage
    {
    }

    public interface IBeamSpot
    {
    }

    public interface IBrightField
    {
    }

    public interface IBrightFieldIsOn
    {
    }

    public interface IDarkField
    {
    }

    public interface IDarkFieldIsOn
    {
    }

    public interface IElectronBeamCrossOverZoom
    {
    }

    public interface IElectronBeamSourceC1Voltage
    {
    }

    public interface IElectronBeamSourceCoulombTubeCurrent
    {
    }

    public interface IElectronBeamSourceCoulombVoltage
    {
    }

    public interface IElectronBeamSourceFilamentCurrent
    {
    }

    public interface IElectronBeamSourceFilamentVoltage
    {
    }

    public interface IElectronBeamSourceHvCurrent
    {
    }

    public interface IElectronBeamSourceTemperature
    {
    }

    public interface IElectronBeamSourceTotalHVCurrent
    {
    }

    public interface IEucentricWorkingDistance
    {
    }

    public interface IExpectedLifeTimeLeft
    {
    }

    public interface IHalfOpeningAngle
    {
    }

    public interface IHighVoltage
    {
    }

    public interface IHorizontalFieldWidth
    {
    }

    public interface IIonFastMillMode
    {
    }

    public interface ILandingEnergy
    {
    }

    public interface ILensC1Voltage
    {
    }

    public interface ILensC2Voltage
    {
    }

    public interface IMuiStigmator
    {
    }

    public interface IMuiWorkingDistance
    {
    }

    public interface IPixelRatioWidthOverHeight
    {
    }

    public interface IScanRotation
    {
    }

    public interface IStageBias
    {
    }

    public interface IStigmator
    {
    }

    public interface IWorkingDistance
    {
    }
}
