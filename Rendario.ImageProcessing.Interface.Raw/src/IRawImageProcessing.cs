/*
 * Single entry point for the image processing services. Each of its eight read-only properties
 * returns one area's interface, such as conversions, contrast, alignment or motion detection.
 */
using Rendario.Imaging;

namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IRawImageProcessing
    {
        ICalibrations Calibrations { get; }
        IContrastBrightness ContrastBrightness { get; }
        IConversions Conversions { get; }
        IFeatureAlignment FeatureAlignment { get; }
        IGeometric Geometric { get; }
        IMementoConversions MementoConversions { get; }
        IImageMetrics ImageMetrics { get; }
        IMotionDetection MotionDetection { get; }
    }
}
