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
        /// Creates a scaled RawImage, most often to reduce the size of a larger image.
        /// </summary>
        /// <param name="image">Non zoomed image to process.</param>
        /// <param name="outSize">The width and height in pixels of the scaled image.</param>
        RawImage Scale(RawImage image, Size outSize);
    }
}
