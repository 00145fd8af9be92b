/*
 * Builds a difference image from a minuend and a subtrahend, then cleans that result with a given
 * closing level.
 */
using Rendario.Imaging;



namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IMotionDetection
    {
        RawImage CreateDifferenceImage(RawImage minuend, RawImage subtrahend);
        RawImage CleanDifferenceImage(RawImage differenceImage, int closingLevel);
    }
}
