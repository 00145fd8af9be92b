/*
 * Describes beam scanning. It extends the general scan settings with spot mode, scan mode, reduced
 * area and strategy objects, and lists the supported resolutions and color depths. A caller can
 * test a resolution with SupportsScanResolution before assigning it to the inherited Resolution
 * property.
 */
using System.Collections.Generic;
using System.Windows;

namespace Rendario.Applications.SAL
{
    public interface IBeamScanning : IScanSettings, IIsAvailable
    {
        /// <summary>
        /// Each settings object is exposed read-only, so changes go through the returned object
        /// rather than replacing it.
        /// </summary>
        IBeamSpotModeSettings BeamSpotModeSettings { get; }

        IScanMode ScanMode { get; }

        IReducedAreaScanSettings ReducedAreaScanSettings { get; }

        IBeamScanStrategy BeamScanStrategy { get; }

        /// <summary>
        /// Returns a list of all supported resolutions.
        /// </summary>
        IList<ScanResolution> Resolutions { get; }

        /// <summary>
        /// Returns a list of all supported resolutions for reduced area.
        /// </summary>
        IList<ScanResolution> LiveImagingResolutions { get; }

        /// <summary>
        /// Returns a list of all supported color depths.
        /// </summary>
        IList<int> PlatformSupportedColorDepths { get; }

        /// <summary>Determines whether the [is scan resolution value supported] [the specified scan resolution].</summary>
        /// <param name="scanResolution">The scan resolution.</param>
        /// <returns>
        /// <c>true</c> if [is scan resolution value supported] [the specified scan resolution]; otherwise, <c>false</c>.
        /// </returns>
        bool SupportsScanResolution(ScanResolution scanResolution);

        void RestartScan();
    }

    /// <summary>
    /// Spot mode settings as two independently writable points.
    /// </summary>
    public interface IBeamSpotModeSettings
    {
        /// <summary>
        /// Sets or gets the beam spot mode position.
        /// This is the position of the beam spot relative to the current scan area at the current magnification.
        /// </summary>
        Point Position { get; set; }

        /// <summary>
        /// Sets or gets the position of the beam spot meacured in percentage.
        /// </summary>
        Point CorrectedPosition { get; set; }
    }
}
