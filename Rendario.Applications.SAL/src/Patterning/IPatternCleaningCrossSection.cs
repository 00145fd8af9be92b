/*
 * A rectangular cleaning cross-section that adds one optional setting, LastLineMultiplier.
 */
using System;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternCleaningCrossSection : IRectangularPattern, ICloneable
    {
        double? LastLineMultiplier { get; set; }
    }
}
