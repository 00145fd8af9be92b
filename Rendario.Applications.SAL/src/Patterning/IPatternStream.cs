/*
 * A point-stream pattern: an explicit sequence of PatternPoint values with a pass count, a point
 * count and a settable beam, created by the argument-free IPatternFactory.CreateStream.
 */
using System;
using System.Collections.Generic;
using Rendario.Common;
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternStream : IPattern, ICloneable
    {
        int PassCount { get; set; }
        BeamType Beam { get; set; }
        IEnumerable<PatternPoint> PointPattern { get; set; }
        /// <exception cref="PatterningException">Invalid parameter value.</exception>
        int NumberOfPoints { get; set; }
    }
}
