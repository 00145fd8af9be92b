/*
 * Common scan settings: dwell time, resolution with its change event, and color depth.
 * IBeamScanning and IReducedAreaScanSettings both extend it.
 */
using System;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL
{
    public interface IScanSettings
    {
        IDwellTime DwellTime { get; }

        /// <summary>
        /// Specifies the resolutions of the scan.
        /// </summary>
        ScanResolution Resolution { get; set; }

        // Used to notify existing ViewRecord attacthment watchers.
        event EventHandler<ScanResolutionChangedEventArgs> ScanResolutionChanged;

        /// <summary>
        /// Gets or sets the scan color depth.
        /// </summary>
        int ColorDepth { get; set; }
    }
}
