/*
 * The image types that the image-processing and SAL interfaces pass around. Only what those
 * interfaces use is declared here.
 */
using System;

namespace Rendario.Imaging
{
    [Serializable]
    public class RawImage
    {
    }

    public class Memento
    {
    }

    public class AdornedImage
    {
    }

    public class AdornedBitmap
    {
    }
}
