/*
 * Declares stigmation calibration. CreateSectorFilter builds a filter image from a height and an
 * angle, and StigmationCriterion compares two images through X and Y sector filters and returns a
 * Point.
 */
using Rendario.Imaging;
using Rendario.Common.Quantities;
using Rendario.ImageProcessing.Interface.Raw.Enums;
using System.Windows;
using System.Drawing;


namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface ICalibrations
    {
        RawImage CreateSectorFilter(int height, Angle angle);
        System.Windows.Point StigmationCriterion(RawImage image1, RawImage image2, RawImage sectorFilterX, RawImage sectorFilterY);
        /// <summary>
        /// This overload also takes an FFT window choice and a region of interest.
        /// </summary>
        System.Windows.Point StigmationCriterion(RawImage image1, RawImage image2, RawImage sectorFilterX, RawImage sectorFilterY, FFT_Window fftWindow, Rectangle regionOfInterest);
    }
}
