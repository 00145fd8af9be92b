/*
 * Declares the current image context in three forms: Memento, INI text and IMetadataQuantified.
 */
using Rendario.Common.Metadata.Interfaces.Quantified;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Imaging
{
    public interface IImageMetaDataProvider
    {
        Memento GetCurrentImageContext();
        string GetCurrentImageContextAsIni();
        IMetadataQuantified GetCurrentImageContextAsMetadata();
    }
}
