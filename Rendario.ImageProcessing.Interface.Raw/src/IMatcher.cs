/*
 * Matches a fiducial image against a master image; the master is passed by ref, so the caller's
 * reference may be replaced.
 */
using Rendario.Imaging;

namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IMatcher
    {
        RawImage PerformMatch(Acceptance acceptance, IImageMatchResults matchResults, RawImage theFiducialImage, ref RawImage theMasterImage);
    }
}
