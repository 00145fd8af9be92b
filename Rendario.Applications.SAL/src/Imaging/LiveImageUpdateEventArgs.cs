/*
 * Describes one live image update: a raw pixel buffer with its width, height, pixel depth and
 * stride, the rectangle that changed, and an end-of-frame flag. Buffer is a bare IntPtr with no
 * length attached, and nothing in this class owns or frees that memory. The mutable properties are
 * filled in by whoever raises the event.
 */
using System;

namespace Rendario.Applications.SAL.Imaging
{
    public class LiveImageUpdateEventArgs : EventArgs
    {
        #region Properties

        /// <summary>
        /// Gets or sets the image's Height.
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// Gets or sets the image's Width.
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// Gets or sets the Pixel's depth.
        /// </summary>
        public int PixelDepth { get; set; }

        /// <summary>
        /// Gets or sets the image's Buffer.
        /// </summary>
        public IntPtr Buffer { get; set; }

        /// <summary>
        /// Gets or sets the Image Stride.
        /// </summary>
        public int Stride { get; set; }

        /// <summary>
        /// Gets or sets the Dirty Rectangle
        /// </summary>
        public System.Drawing.Rectangle DirtyRectangle { get; set; }

        /// <summary>
        /// Gets or sets whether this image is end of frame
        /// </summary>
        public bool IsEndOfFrame { get; set; }

        #endregion
    }
}
