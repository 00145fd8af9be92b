/*
 * Declares one image data source: starting and stopping acquisition, reading and applying scan
 * settings for several scan modes, filters, digital display values, and several ways to pull
 * images out. Each Read method returns ScanSettings and its Apply counterpart takes one, so a
 * caller can read, change and reapply a mode's settings. State is polled with GetState or followed
 * through StateChanged, and frames are pushed through LiveImageUpdate.
 */
using System;
using System.Drawing;
using Rendario.Imaging;
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.Imaging
{
    /// <summary>
    /// Two acquisition helpers, bitmap and adorned, hang off the source as properties, beside its
    /// own GrabImage and GetImage methods.
    /// </summary>
    public interface IImageDataSource
    {
        IBitmapAcquisition BitmapAcquisition { get; }

        IAdornedImageAcquisition AdornedImageAcquisition { get; }

        void StartAcquiring();

        /// <summary>
        /// Starts image acquisition on the image data source, once the ScanSettings have been set.
        /// </summary>
        /// <param name="scanSettings">Target scan settings to apply in the instrument.</param>
        void StartAcquiring(ScanSettings scanSettings);

        void StopAcquiring();

        /// <summary>
        /// Gets a value indicating if the image data source is active or not.
        /// </summary>
        /// <returns>StateChangedEventArgs values.</returns>
        ImageDataSourceState GetState();

        void SetActiveInQuad();

        /// <summary>
        /// Gets the value of the gain(Brightness)
        /// </summary>
        double Gain { get; }

        /// <summary>
        /// Gets the value of the offset(Contrast)
        /// </summary>
        double Offset { get; }

        /// <summary>
        /// Gets/Sets the type of filter.
        /// </summary>
        FilterType FilterType { get; set; }

        /// <summary>
        /// Gets the setting of the specified filter type.
        /// </summary>
        /// <param name="ft">Target filter type to query.</param>
        /// <returns>Setting of the given filter type.</returns>
        int GetFilterSetting(FilterType ft);

        /// <summary>
        /// Changes the setting of the specified filter type.
        /// </summary>
        /// <param name="ft">Target filter type to change.</param>
        void SetFilterSetting(FilterType ft, int count);

        /// <summary>
        /// Restarts the filter process to the last used setting.
        /// </summary>
        void RestartFilter();

        /// <summary>
        /// Restarts the image acquisition cycle by stopping current acquistion
        /// process and then restarts current image acquisition with new
        /// scan settings.
        /// </summary>
        void RestartScan();

        /// <summary>
        /// Gets current scan settings.
        /// </summary>
        /// <returns>Scan settings on current image data source.</returns>
        ScanSettings ReadCurrentScanSettings();

        /// <summary>
        /// Applies current scan settings.
        /// </summary>
        /// <param name="settingsToApply">Target scan settings to be applied.</param>
        void ApplyCurrentScanSettings(ScanSettings settingsToApply);

        /// <summary>
        /// Gets reduced area scan settings.
        /// </summary>
        /// <returns>Scan settings in reduced area scanning mode.</returns>
        ScanSettings ReadReducedAreaScanSettings();

        /// <summary>
        /// Applies reduced area scan settings.
        /// </summary>
        /// <param name="settingsToApply">Target scan settings to be applied.</param>
        void ApplyReducedAreaScanSettings(ScanSettings settingsToApply);

        /// <summary>
        /// Gets full frame scan settings.
        /// </summary>
        /// <returns>Scan settings in full frame scanning mode.</returns>
        ScanSettings ReadFullFrameScanSettings();

        /// <summary>
        /// Applies full frame scan settings.
        /// </summary>
        /// <param name="settingsToApply">Target scan settings to be applied.</param>
        void ApplyFullFrameScanSettings(ScanSettings settingsToApply);


        /// <summary>
        /// Gets real time monitor scan settings.
        /// </summary>
        /// <returns>Scan settings in real time monitor scanning mode.</returns>
        ScanSettings ReadRealTimeMonitorScanSettings();

        /// <summary>
        /// Applies real time monitor scan settings.
        /// </summary>
        /// <param name="settingsToApply">Target scan settings to be applied.</param>
        void ApplyRealTimeMonitorScanSettings(ScanSettings settingsToApply);

        /// <summary>
        /// Returns the underlying source as a plain object, so a caller must cast it to the type it
        /// expects.
        /// </summary>
        object GetImageSource();

        /// <summary>
        /// Carries an ImageDataSourceState, the same type GetState returns, so a handler has the
        /// new state without calling GetState.
        /// </summary>
        event EventHandler<EventArgs<ImageDataSourceState>> StateChanged;
        /// <summary>
        /// Reports a BeamType, the type that IImageDataSourceManager uses as its key for handing
        /// out sources.
        /// </summary>
        BeamType GetImagingSourceType();

        /// <summary>
        /// The three digital display values come back as doubles, separate from the Gain and Offset
        /// properties.
        /// </summary>
        double GetDigitalBrightness();

        double GetDigitalContrast();

        double GetDigitalGamma();

        /// <summary>
        /// Returns this source's IRtmPatternAcquisition, which has its own availability interface.
        /// </summary>
        IRtmPatternAcquisition GetRtmPatternAcquisition();

        event EventHandler<LiveImageUpdateEventArgs> LiveImageUpdate;

        /// <summary>
        /// GrabImage takes ImageGrabSettings, while the GetImage overloads take a validation mode,
        /// a frame count and a timeout as plain values.
        /// </summary>
        AdornedImage GrabImage(ImageGrabSettings grabSettings);

        AdornedImage GetImage(GetImageValidation val, int framecount, double timeout);
        /// <summary>
        /// Same as the previous overload plus an int bits argument.
        /// </summary>
        AdornedImage GetImage(GetImageValidation val, int framecount, double timeout, int bits);

        /// <summary>
        /// Returns RawImage instead of AdornedImage. The longer overloads add a bits value, a
        /// System.Drawing Rectangle named reducedArea, or both.
        /// </summary>
        RawImage GetImageWithoutContext(GetImageValidation val, int framecount, double timeout);
        RawImage GetImageWithoutContext(GetImageValidation val, int framecount, double timeout, int bits);
        RawImage GetImageWithoutContext(GetImageValidation val, int framecount, double timeout, Rectangle reducedArea);
        RawImage GetImageWithoutContext(GetImageValidation val, int framecount, double timeout, int bits, Rectangle reducedArea);
        AdornedImage GetImageCopy();
        /// <summary>
        /// The memento comes back as a Memento object or, through GetMementoToString, as a string.
        /// </summary>
        Memento GetMemento();

        string GetMementoToString();

    }

}
