/*
 * A rectangular cross-section pattern that adds an optional scan method, a multi-scan pass count
 * and a scan ratio.
 */
using System;
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternRegularCrossSection : IRectangularPattern, ICloneable
    {
        RCSScanMethod? ScanMethod { get; set; }
        int? MultiScanPassCount { get; set; }
        double? ScanRatio { get; set; }
    }
}
