/*
 * A stream pattern whose content is named by a file and placed by its centre, with a settable
 * total time.
 */
using System;
using Rendario.Common;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternStreamFile : IPattern, ICloneable
    {
        Time TotalTime { get; set; }
        string Filename { get; set; }
        Point<Length> CenterLocation { get; set; }
    }
}
