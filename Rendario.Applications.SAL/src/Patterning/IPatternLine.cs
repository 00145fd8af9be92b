/*
 * A line pattern between two settable points with a depth, plus scan and dose settings. Overlap
 * and pitch are single values here, not the x/y pairs used by area patterns, and TotalDiameter has
 * a setter.
 */
using System;
using Rendario.Common;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternLine : IPattern, ICloneable
    {
        Point<Length> StartPosition { get; set; }
        Point<Length> EndPosition { get; set; }
        Length Depth { get; set; }
        Length Lenght { get; set; }
        Percent Overlap { get; set; }
        Length Pitch { get; set; }
        Percent RelativeInteractionDiameter { get; set; }
        Time TotalTime { get; set; }
        VolumeChargeDensity VolumePerDose { get; set; }
        double? SaturationSputterRate { get; set; }
        Length InteractionDiameter { get; set; }
        ElectricFluxDensity MaximumDosePerArea { get; set; }
        SurfaceCurrentDensity SaturationCurrentDensity { get; set;}
        VolumeFlowRate TotalVolumeSputterRate { get; set; }
        Length TotalDiameter { get; set; }
    }
}
