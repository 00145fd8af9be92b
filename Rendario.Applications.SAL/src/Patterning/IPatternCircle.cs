/*
 * The circular pattern: a centre, an outer and inner diameter and a depth define the shape, and
 * the other properties set scanning, dose and sputter behaviour. Overlap and pitch appear twice,
 * once as read-only nullable point pairs and once as separate radial and tangential values that
 * can be set.
 */
using System;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternCircle : IPattern, ICloneable
    {
        /// <exception cref="PatterningException">This setter is currently only available on the FIB beam.</exception>
        Point<Length> CenterLocation { get; set; }
        /// <exception cref="PatterningException">Thrown if the diameter exceeds the current hardware field width.</exception>
        Length OuterDiameter { get; set; }
        Length InnerDiameter { get; set; }
        Length Depth { get; set; }
        /// <exception cref="PatterningException">Invalid fill style.</exception>
        PatternFillStyle FillStyle { get; set; }

        CircularScanDirection? ScanDirection { get; set; }
        CircularScanType? ScanType { get; set; }

        Percent RelativeInteractionDiameter { get; set; }
        Time TotalTime { get; set; }
        /// <summary>
        /// These two pairs have no setter here; overlap and pitch are changed through
        /// OverlapRadial, OverlapTangential, PitchRadial and PitchTangential below.
        /// </summary>
        Point<Percent>? Overlap { get; }
        Point<Length>? Pitch { get; }
        Percent OverlapRadial { get; set; }
        Percent OverlapTangential { get; set; }
        Length PitchRadial { get; set; }
        Length PitchTangential { get; set; }

        Length TotalDiameter { get; set; }
        ElectricFluxDensity Dose { get; set; }
        VolumeChargeDensity VolumePerDose { get; set; }
        double? SaturationSputterRate { get; set; }
        Area Area { get; }

        Length InteractionDiameter { get; set; }
        ElectricFluxDensity MaximumDosePerArea { get; set; }
        SurfaceCurrentDensity SaturationCurrentDensity { get; set; }
        VolumeFlowRate TotalVolumeSputterRate { get; set; }
    }
}
