/*
 * Gives the resolution of a quantified microscope image in pixels, or as a Length in meters.
 */
using Rendario.Common.Imaging.Interfaces;
using Rendario.Common.Quantities;

namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IImageMetrics
    {
        double CalcImageResInPixels(IMicroscopeImageQuantified image);
        Length CalcImageResInMeters(IMicroscopeImageQuantified image);
    }
}
