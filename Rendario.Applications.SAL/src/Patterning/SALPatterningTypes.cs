/*
 * The patterning enums, the pattern point and the drift-correction grab settings that the patterning interfaces name.
 */
namespace Rendario.Applications.SAL.Patterning
{
    public enum CircularScanDirection
    {
    }

    public enum CircularScanType
    {
    }

    public enum DriftCoefficientsUpdate
    {
    }

    public enum PatternFillStyle
    {
    }

    public enum PatterningEngineState
    {
    }

    public enum PatterningMode
    {
    }

    public enum RCSScanMethod
    {
    }

    public enum RectangularScanDirection
    {
    }

    public enum RectangularScanType
    {
    }

    public enum SupportedPatternType
    {
    }

    public class ImageGrabSettingsDcm
    {
    }

    public class PatternPoint
    {
    }
}
