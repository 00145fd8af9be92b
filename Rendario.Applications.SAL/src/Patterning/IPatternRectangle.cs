using System;
using Rendario.Applications.SAL.SharedDataTypes;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    /// <summary>
    /// An interface allowing the control of the FillStyle attribute
    /// of rectangular-shaped patterns.  This is used in addition to
    /// properties contained in the IRectangularPattern (The interface
    /// for rectangular patterns).
    /// </summary>    
    public interface IPatternRectangle : IRectangularPattern, ICloneable
    {
        /// <exception cref="PatterningException">Invalid fill style.</exception>
        PatternFillStyle FillStyle { get; set; }
    }
}
