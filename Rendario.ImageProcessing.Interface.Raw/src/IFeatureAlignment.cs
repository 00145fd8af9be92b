/*
 * Factory for alignment tools. It starts drift-corrected imaging sessions from a first image,
 * optionally with a reduced-area rectangle and a total frame count, and supplies pattern matchers
 * and image shift measurers.
 */
using System.Drawing;
using Rendario.Imaging;
using Rendario.Imaging.gen;


namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IFeatureAlignment
    {
        IDriftCorrectedImaging GetDriftCorrectedImaging(RawImage firstImage);
        IDriftCorrectedImaging GetDriftCorrectedImaging(RawImage firstImage, Rectangle reducedAreaDciSettings);
        IDriftCorrectedImaging GetDriftCorrectedImaging(RawImage firstImage, Rectangle reducedAreaDciSettings, uint totalNumberOfFrames);
        IImagePatternMatch GetPatternMatcher();
        IImageShiftMeasurement GetImageShiftMeasurer();
    }

}
