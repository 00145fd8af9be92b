/*
 * Declares one geometric operation, resizing a RawImage to the pixel dimensions in a
 * System.Drawing.Size. The target is an absolute size, not a factor, so a caller wanting a ratio
 * computes it first. For example, halving a 1024 by 768 image means passing 512 by 384.
 */
using Rendario.Imaging;
using System.Drawing;

namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IGeometric
    {
        /// <summary>
        /// Creates a scaled RawImage. This in effect reduces the size of a larger image
        /// by a scale factor. There are no constraints on the size of outSize after recieving
        /// the double that must be encoded into it. You can safely use this to scale very large
        /// image down by the same factor in the x direction as the y direction, which is art
        /// of what you are asking for. All it scales up across as well. There is no zoom.
        /// </summary>
        /// <param name="image">Non zoomed image to process.</param>
        /// <param name="outSize">The last piece of information that needs to be encoded in 
        /// order to perform this operation.</param>
        RawImage Scale(RawImage image, Size outSize);
    }
}
