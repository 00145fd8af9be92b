/*
 * Declares one-shot image acquisition and retrieval from the last acquisition, returning
 * AdornedImage or RawImage. The image context methods are inherited from IImageMetaDataProvider.
 */
using Rendario.Applications.SAL;
using Rendario.Common.Metadata.Interfaces.Quantified;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Imaging
{
    /// <summary>
    /// The grab call takes ImageGrabSettings, while the two get calls take ImageGetSettings. After
    /// one acquisition, a caller can ask for the result both as an AdornedImage and as a RawImage.
    /// </summary>
    public interface IAdornedImageAcquisition : IImageMetaDataProvider
    {
        /// <summary>
        /// Starts the acquisition, acquires one image and stops again.
        /// </summary>
        /// <returns>AdornedImage object.</returns>
        AdornedImage AcquireImage(ImageGrabSettings grabSettings);
        /// <summary>
        /// This overload takes the file-based grab settings type and returns IMetadataQuantified
        /// instead of an AdornedImage.
        /// </summary>
        IMetadataQuantified AcquireImage(ImageGrabSettingsFile grabSettings);


        /// <summary>
        /// Creates an AdornedImage from the last acquisition of a specific detector using the provided image get settings.
        /// </summary>
        /// <param name="getImageSettings">Image get settings that specifiy the detector to use for acquisition as well as filter and averaging settings.</param>
        /// <returns>A new AdornedImage.</returns>
        AdornedImage GetImage(ImageGetSettings getImageSettings);

        /// <summary>
        /// Creates a copy of the raw image of the last acquisition of a specific detector using the provided image get settings.
        /// </summary>
        /// <param name="getImageSettings">Image get settings that specifiy the detector to use for acquisition as well as filter and averaging settings.</param>
        /// <returns>A new RawImage.</returns>
        RawImage GetRawImage(ImageGetSettings getImageSettings);
    }
}
