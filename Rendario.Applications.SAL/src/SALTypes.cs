/*
 * The SAL-wide enums, data classes and control-object interfaces that the interfaces here name.
 */
namespace Rendario.Applications.SAL
{
    public enum ActionState
    {
    }

    /// <summary>
    /// Normal is 0 and so the default of the type; LowAberrationA is 1 and LowAberrationB is 2.
    /// </summary>
    public enum ElectronBeamLensMode
    {
        Normal,
        LowAberrationA,
        LowAberrationB,
    }

    public enum ScanMode
    {
    }

    public enum WaferType
    {
    }

    public enum SiliconWaferType
    {
    }

    public class BeamModeDescriptor
    {
    }

    public class Position
    {
    }

    public class ScanResolution
    {
    }

    public class SightPosition
    {
    }

    /// <summary>
    /// T has no constraint and the class has no members. So Limits&lt;int&gt; and
    /// Limits&lt;double&gt; are distinct, unrelated types that hold nothing.
    /// </summary>
    public class Limits<T>
    {
    }

    /// <summary>
    /// This interface and the ones after it declare no members and serve only as type names.
    /// </summary>
    public interface ICapProbeMovesEnabled
    {
    }

    public interface IDwellTime
    {
    }

    public interface IElectronBeamAutoBeamMode
    {
    }

    public interface ILineIntegration
    {
    }

    public interface IQuickFlipMovement
    {
    }

    public interface IScanInterlacing
    {
    }

    public interface ITiltCorrectionAngle
    {
    }

    public interface ITiltCorrectionIsOn
    {
    }

    public interface ITiltCorrectionManualMode
    {
    }

    public interface ITiltCorrectionPreTilt
    {
    }
}
