/*
 * Declares conversions between forms of RawImage. Recode changes pixel encoding, bit depth and
 * layout, using the values of RawImageEncoding and Reformat_Layout. Cast and Copy each build an
 * image from a source image and a rectangle within it. Integrate combines two images using a frame
 * count. None of these calls takes an image as an output argument, so each result comes back as a
 * returned RawImage that the caller keeps.
 */
using Rendario.Imaging;
using Rendario.ImageProcessing.Interface.Raw.Enums;
using System.Drawing;

namespace Rendario.ImageProcessing.Interface.Raw
{
    /// <summary>
    /// An interface to functions that convert one type of Raw Image to
    /// another.
    /// 
    /// A "Raw Image" is bit-and-bite manipulated version of a
    /// vendor provided Microscopic Image
    /// </summary>
    public interface IConversions
    {
        /// <summary>
        /// Changes the bit encoding and number of bits per pixel
        /// of a raw data image. Currently, for example,
        /// the TIVIP DLL has no way of treating 16-bit 
        /// unsigned data as a signed and scaled image or
        /// of a 32-bit floating point image as an 8-bit
        /// unsigned image...or a 16-bit or an 8-bit signed image
        /// as an 8-bit unsigned image. That is, it give a casting
        /// function that converts UINT16 to UINT8.
        /// 
        /// The valid encoding properties and 
        /// bits per palatte pairs are: 
        /// 1 & 8 for TIFF bi-tonal
        ///     (1 bit per pixel unsigned with 8 bits per byte)
        /// 4 & 4 for TIFF grayscale
        ///     (a 4-bit per pixel unsigned TIFF image)
        /// 4 & 8 for TIFF grayscale
        ///     (an 8-bit per pixel unsigned TIFF image)
        /// 2 & 16 for TIFF grayscale
        ///     (a 16-bit per pixel unsigned TIFF image)
        /// 2 & 32 for TIFF grayscale
        ///     (a 32-bit per pixel unsigned TIFF image)
        /// 8 & 32 for TIFF grayscale float 
        ///     (a 32-bit floating point pixel TIFF image)
        /// 4 & 24 for TIFF RGB
        ///     (an 8-bit, 8-bit, 8-bit RGB image)
        /// 
        /// Note that imageraw.bitsperpixel does not have to equal
        /// imageraw.bitspersample.
        /// 
        /// Note that the returned image has two memory buffers, the
        /// original and an exact copy of it. There is no RawImage
        /// where the source and destination buffers in the same place
        /// as in essence the two buffers are the same size. 
        /// 
        /// The encoding states whether each pixel is unsigned, signed,
        /// floating point or RGB integer or floating point (floating
        /// point not currently supported).
        /// 
        /// The bitspersample states how wide the pixel is in bits.
        /// 
        /// A bitonal image is often an encoding that is not unsigned
        /// but which has one-bit per pixel. It can be stored in a
        /// TIFF file as a bitonal image. It must be recoded into
        /// unsigned to be handled by many functions such as
        /// heq and it is a fatal error to attempt to do so as 
        /// one bit per pixel does not have enough precision to
        /// store sufficient information for a bit of real gray
        /// scale processing. Hence, it requires bitsperimage being
        /// set to 1.
        /// 
        /// Illegal values for the encoding is -1.
        /// 
        /// The images memory buffer must be large enough to accomodate
        /// the new bits per sample, that is, its size must be a multiple
        /// of the bytes per pixels.
        /// 
        /// Since most real work is done to unsigned 8-bit integer arrays,
        /// the usual workflow is to recode 16-bit and 32-bit integer images
        /// into 8-bit (4-bit) unsigned images (unless, of course, specific
        /// accuracy is required). This function allows you to do that with
        /// whatever device related, SEM related, FIB related scaling you need
        /// to do. The scaling is generally done automatically through the
        /// Mememto property, the device related information. Mementos
        /// are applied to RawImages when they are written to disk or converted
        /// into AdornedImages or DisplayImages.
        /// </summary>
        RawImage Recode(RawImage image, Reformat_Layout layout, int bits, RawImageEncoding encoding);

        /// <summary>
        /// Unlike Recode, this call passes no target encoding, bit depth or layout. Its result
        /// depends only on the source image and the rectangle, which is given in integer
        /// System.Drawing coordinates.
        /// </summary>
        RawImage Cast(RawImage sourceImage, Rectangle sourceRect);
        
        /// <summary>
        /// Has the same signature as Cast: a source image and an integer rectangle. Any difference
        /// between the two calls lies in the implementation, not in the arguments.
        /// </summary>
        RawImage Copy(RawImage sourceImage, Rectangle sourceRect);

        /// <summary>
        /// Takes two images and a frame count. Because numberOfFrames is a plain int, the signature
        /// does not rule out zero or negative counts, so an implementation meets those cases
        /// itself.
        /// </summary>
        RawImage Integrate(RawImage imageA, RawImage imageB, int numberOfFrames);
    }
}
