/*
 * The shared contract of rectangle-based patterns (rectangles, regular and cleaning
 * cross-sections, bitmaps). It covers placement by top-left corner or centre, size and depth, plus
 * scan type, scan direction, overlap, pitch, dose and sputter-rate settings.
 */
using System;
using Rendario.Common;
using Rendario.Common.Quantities;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IRectangularPattern : IPattern, ICloneable
    {
        Point<Length> TopLeftLocation { get; set; }
        Size<Length> Size { get; set; }
        Length Depth { get; set; }
        Point<Length> CenterLocation { get; set; }
        Percent RelativeInteractionDiameter { get; set; }
        Time TotalTime { get; set; }
        Point<Percent>? Overlap { get; set; }
        Point<Length>? Pitch { get; set; }
        VolumeChargeDensity VolumePerDose { get; set; }
        double? SaturationSputterRate { get; set; }
        /// <summary>
        /// Area is the only member here without a setter.
        /// </summary>
        Area Area { get; }
        RectangularScanType? ScanType { get; set; }

        Length InteractionDiameter { get; set; }
        Length TotalDiameter { get; set; }
        ElectricFluxDensity Dose { get; set; }
        ElectricFluxDensity MaximumDosePerArea { get; set; }
        SurfaceCurrentDensity SaturationCurrentDensity { get; set; }
        VolumeFlowRate TotalVolumeSputterRate { get; set; }

        RectangularScanDirection? ScanDirection { get; set; }
    }
}
