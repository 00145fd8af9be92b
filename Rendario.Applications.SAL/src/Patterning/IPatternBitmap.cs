/*
 * A rectangular pattern whose content is named by a file, with optional aspect-ratio fixing.
 */
using System;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternBitmap : IRectangularPattern, ICloneable
    {
        string Filename { get; set; }
        bool? FixedAspectRatio { get;  set; }
    }
}
