/*
 * A polygon pattern defined by a settable list of vertices and a depth. It has a rectangular-style
 * scan direction, its own PolygonScanType, and dose and sputter settings. It also carries optional
 * cross-section milling settings (CrossSectionMill, MultiScanPassCount, ScanRatio,
 * LastLineMultiplier) whose names match those on the regular and cleaning cross-sections.
 */
using System;
using System.Collections.Generic;
using Rendario.Common;
using Rendario.Common.Quantities;
using Rendario.Applications.SAL.SharedDataTypes;
namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternPolygon : IPattern, ICloneable
    {
        /// <summary>
        /// Gets or sets the points that are defining the polygon.
        /// </summary>
        IList<Point<Length>> Points { get; set; }

        /// <exception cref="PatterningException">This getter is temporarily unavailable. Depth varies over the points.
        /// (It appears that this is a software bug.)</exception>
        Length Depth { get; set; }

        /// <exception cref="PatterningException">Invalid scan direction.</exception>
        RectangularScanDirection? ScanDirection { get; set; }
        /// <summary>
        /// CenterLocation is nullable here, unlike on the rectangular, circular and stream-file
        /// patterns.
        /// </summary>
        Point<Length>? CenterLocation { get; set; }
        PolygonScanType? ScanType { get; set; }
        Time TotalTime { get; set; }
        Point<Percent>? Overlap { get; set; }
        Point<Length>? Pitch { get; set; }

        ElectricFluxDensity Dose { get; set; }
        VolumeChargeDensity VolumePerDose { get; set; }
        double? SaturationSputterRate { get; set; }
        Area Area { get; }

        Length InteractionDiameter { get; set; }
        /// <summary>
        /// TotalDiameter has no setter for polygons, while the rectangular, circular and line
        /// patterns declare it settable.
        /// </summary>
        Length TotalDiameter { get; }
        ElectricFluxDensity MaximumDosePerArea { get; set; }
        SurfaceCurrentDensity SaturationCurrentDensity { get; set; }
        VolumeFlowRate TotalVolumeSputterRate { get; set; }

        bool? CrossSectionMill { get;  set; }
        int? MultiScanPassCount { get; set; }
        double? ScanRatio { get; set; }
        double? LastLineMultiplier { get; set; }
    }
}
