/*
 * Measures the offset between an input image and a template and returns it as a
 * System.Windows.Point with double coordinates. The preprocessing options (histogram matching,
 * Gaussian blur, rebinning and fast sizing) are properties rather than arguments. They therefore
 * apply to whichever overload is called next and stay set across calls until changed.
 */
using Rendario.Imaging;
using System.Drawing;
using System.Windows;


namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IImageShiftMeasurement
    {
        bool MatchHistograms { get; set; }
        double GaussianBlur { get; set; }
        bool Rebin { get; set; }
        bool FastSize { get; set; }

        /// <summary>
        /// The confidence in the measurement, between 0 and 1, the maximum
        /// value of the correlation surface.
        /// </summary>
        float Confidence { get; }

        /// <summary>
        /// The image as manipulated by any filtering that you choose, to
        /// optimize the registration process.
        /// </summary>
        RawImage ProcessedTemplateImage { get; set; }

        /// <summary>
        /// The image as manipulated by any filtering that you choose, to
        /// optimize the registration process.
        /// </summary>
        RawImage ProcessedInputImage { get; set; }

        System.Windows.Point MeasureImageAlignment(RawImage inputImage, RawImage templateImage);

        /// <summary>
        /// Same measurement with an extra rectangle.
        /// </summary>
        System.Windows.Point MeasureImageAlignment(RawImage inputImage, RawImage templateImage, Rectangle rect);

        /// <summary>
        /// Takes the same inputs packed in a struct; a null SearchRectangle, WindowWeight or
        /// WindowRadius leaves that setting unset.
        /// </summary>
        System.Windows.Point MeasureImageAlignment(MeasureImageAlignmentParameters parameters);
    }
}
