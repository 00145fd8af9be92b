 /*
  * Hands out image data sources by beam type, by beam type and quad index, or as the one currently
  * active.
  */
 using System;

 using Rendario.Applications.SAL.Imaging;
 using Rendario.Common.Metadata;

 namespace Rendario.Applications.SAL.Imaging
{
    /// <summary>
    /// The default index is an int, like the quadIndex that GetImageDataSource takes, so a caller
    /// with a beam type can reach a source directly or by index. GetActiveImageDataSource takes no
    /// BeamType, so it is not tied to one beam.
    /// </summary>
    public interface IImageDataSourceManager 
    {
        /// <summary>
        /// Gets the default image data source for the specified image source type.
        /// </summary>
        /// <param name="imagingSourceType">Type of the imaging source.</param>
        /// <returns>Default image data source.</returns>
        IImageDataSource GetDefaultImageDataSource(BeamType imagingSourceType);

        /// <summary>
        /// Gets the default image data source index for the specified image source type.
        /// </summary>
        /// <param name="imagingSourceType">Type of the imaging source.</param>
        /// <returns>Default image data source.</returns>
        int GetDefaultImageDataSourceIndex(BeamType imagingSourceType);

        /// <summary>
        /// Gets the image data source associated with the specified image source type index.
        /// </summary>
        /// <param name="imagingSourceType">Type of the imaging source.</param>
        /// <param name="quadIndex">Quad index of the image data source.</param>
        /// <returns>The image data source at the given quad index.</returns>
        IImageDataSource GetImageDataSource(BeamType imagingSourceType, int quadIndex);

        /// <summary>
        /// Obtains the image data source that is currently being used to grab images.
        /// </summary>
        /// <returns>The image data source that is currently being used to grab images.</returns>
        IImageDataSource GetActiveImageDataSource();

    }
}
