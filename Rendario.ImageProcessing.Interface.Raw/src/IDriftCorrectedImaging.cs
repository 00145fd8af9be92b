/*
 * Receives images through AddImage, exposes DCImage, and is disposed when done.
 */
using System;
using Rendario.Imaging;


namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IDriftCorrectedImaging : IDisposable
    {
        RawImage DCImage { get; }
        void AddImage(RawImage image);
    }
}
