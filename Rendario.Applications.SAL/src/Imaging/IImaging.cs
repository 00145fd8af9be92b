 /*
  * Declares the imaging entry point: grabs on a beam or on a set of data sources, the data source
  * and detector managers, and databar hooks.
  */
 using System;
 using System.Collections.Generic;
 using System.Linq;

using Rendario.Common.Metadata;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Imaging
{
    public interface IImaging 
    {
        IImageDataSourceManager ImageDataSourceManager { get; }

        /// <summary>
        /// Starts the acquisition on specified beam and grabs an image from the last acquisition and stops again.
        /// </summary>
        /// <param name="imagingSourceType">Type of the imaging source.</param>
        /// <param name="grabSettings">Image grab settings that specifiy the detector to use for acquisition as well as filter and averaging settings.</param>
        /// <returns>AdornedImage object.</returns>
        AdornedImage GrabImage(BeamType imagingSourceType, ImageGrabSettings grabSettings);

        AdornedImage GrabImage(BeamType imagingSourceType, ImageGrabSettings grabSettings, Detector detector);

        /// <summary>
        /// Returns one image per DetectorType, which serves as the dictionary key.
        /// </summary>
        IDictionary<DetectorType, AdornedImage> GrabImage(BeamType imagingSourceType, ImageGrabSettings grabSettings, IList<Detector> detectors);

        /// <summary>
        /// Takes no BeamType; each image is keyed by the IImageDataSource that produced it.
        /// </summary>
        IDictionary<IImageDataSource, AdornedImage> GrabImage(ImageGrabSettings grabSettings, IList<IImageDataSource> dataSources);

        IDetectorManager DetectorManager { get; }


        /// <summary>
        /// Fills the databar through a ref object, so the caller passes a variable in and reads the
        /// result from it afterwards.
        /// </summary>
        void GetxTUIConsiguredDatabarInfo(ref object databar, BeamType beam);
        void SetXTUIDatabarLabel(BeamType beam, string label);
    }
}
