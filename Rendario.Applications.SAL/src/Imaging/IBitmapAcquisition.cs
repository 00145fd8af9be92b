 /*
  * Declares bitmap image acquisition that returns AdornedBitmap or a System.Drawing Bitmap.
  */
 using System.Linq;

 using Rendario.Applications.SAL;
 using Rendario.Imaging;
 using System.Drawing;

namespace Rendario.Applications.SAL.Imaging
{
    /// <summary>
    /// The grab and get methods take different settings types, ImageGrabSettings and
    /// ImageGetSettings, in the same split as IAdornedImageAcquisition. The context methods are
    /// inherited from IImageMetaDataProvider, as they are there.
    /// </summary>
    public interface IBitmapAcquisition : IImageMetaDataProvider
    {
        /// <summary>
        /// Starts the acquisition, acquires one image and stops again.
        /// </summary>
        /// <returns>AdornedImage object.</returns>
        AdornedBitmap AcquireImage(ImageGrabSettings grabSettings);

        /// <summary>
        /// Creates an AdornedImage from the last acquisition of a specific detector using the provided image get settings.
        /// </summary>
        /// <param name="getImageSettings">Image get settings that specifiy the detector to use for acquisition as well as filter and averaging settings.</param>
        /// <returns>A new AdornedImage.</returns>
        AdornedBitmap GetImage(ImageGetSettings getImageSettings);

        /// <summary>
        /// Creates a copy of the raw bitmap of the last acquisition of a specific detector using the provided image get settings.
        /// </summary>
        /// <param name="getImageSettings">Image get settings that specifiy the detector to use for acquisition as well as filter and averaging settings.</param>
        /// <returns>A new RawImage.</returns>
        Bitmap GetBitmap(ImageGetSettings getImageSettings);
    }
}
