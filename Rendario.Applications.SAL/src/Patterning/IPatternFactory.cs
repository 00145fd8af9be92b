/*
 * A factory that builds each pattern shape declared alongside it for a given beam type and
 * patterning application. Rectangular shapes come in pairs placed either by the top-left corner or
 * by the centre point, each with and without an explicit rotation. Circles, lines and polygons are
 * placed by their own geometry, and IsPatternTypeSupported lets a caller check a shape before
 * creating it.
 */
using System.Collections.Generic;
using Rendario.Common;
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternFactory
    {
        /// <summary>
        /// The circle is set by its centre, two diameters and a depth; unlike the rectangular
        /// creators, it has no overload with a rotation.
        /// </summary>
        IPatternCircle CreateCircle(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Length outerDiameter,
            Length innerDiameter,
            Length depth);

        /// <summary>
        /// Places the rectangle by its top-left corner. The next overload adds a rotation, and the
        /// ByCenterPoint variants take the centre instead, so a caller holding a centre need not
        /// work out the corner from half the size.
        /// </summary>
        IPatternRectangle CreateRectangle(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> topLeft,
            Size<Length> size,
            Length depth);

        IPatternRectangle CreateRectangle(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> topLeft,
            Size<Length> size,
            Length depth,
            Angle rotation);

        /// <summary>
        /// Same rectangle, placed by its centre; the size is passed unchanged in both forms.
        /// </summary>
        IPatternRectangle CreateRectangleByCenterPoint(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Size<Length> size,
            Length depth);

        IPatternRectangle CreateRectangleByCenterPoint(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Size<Length> size,
            Length depth,
            Angle rotation);

        /// <summary>
        /// Regular cross-sections follow the same four-way pattern of corner or centre placement,
        /// each with or without rotation.
        /// </summary>
        IPatternRegularCrossSection CreateRegularCrossSection(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> topLeft,
            Size<Length> size,
            Length depth);

        IPatternRegularCrossSection CreateRegularCrossSection(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> topLeft,
            Size<Length> size,
            Length depth,
            Angle rotation);

        IPatternRegularCrossSection CreateRegularCrossSectionByCenterPoint(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Size<Length> size,
            Length depth);

        IPatternRegularCrossSection CreateRegularCrossSectionByCenterPoint(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Size<Length> size,
            Length depth,
            Angle rotation);

        /// <summary>
        /// Cleaning cross-sections repeat the corner and centre forms, with and without rotation,
        /// and return IPatternCleaningCrossSection.
        /// </summary>
        IPatternCleaningCrossSection CreateCleaningCrossSection(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> topLeft,
            Size<Length> size,
            Length depth);

        IPatternCleaningCrossSection CreateCleaningCrossSection(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> topLeft,
            Size<Length> size,
            Length depth,
            Angle rotation);

        IPatternCleaningCrossSection CreateCleaningCrossSectionByCenterPoint(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Size<Length> size,
            Length depth);

        IPatternCleaningCrossSection CreateCleaningCrossSectionByCenterPoint(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> centerLocation,
            Size<Length> size,
            Length depth,
            Angle rotation);

        /// <summary>
        /// A line is set by its start and end points and a depth, with no size or rotation
        /// argument.
        /// </summary>
        IPatternLine CreateLine(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            Point<Length> startPosition,
            Point<Length> endPosition,
            Length depth);

        /// <summary>
        /// Vertices are given as a list of length-valued points rather than as a position and size;
        /// the second overload adds a rotation.
        /// </summary>
        IPatternPolygon CreatePolygon(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            IList<Point<Length>> points,
            Length depth);

        IPatternPolygon CreatePolygon(
            BeamType beamType,
            IPatterningApplication patterningApplication,
            IList<Point<Length>> points,
            Length depth,
            Angle rotation);

        /// <summary>
        /// The only creator with no arguments. The beam and points are set afterwards through the
        /// Beam, PointPattern, NumberOfPoints and PassCount setters of IPatternStream.
        /// </summary>
        IPatternStream CreateStream();

        /// <summary>
        /// The stream-file pattern is placed by a point and a rotation, with its content named by
        /// the filename, and takes no depth, unlike the shape creators.
        /// </summary>
        IPatternStreamFile CreateStreamFile(
           BeamType beamType,
           IPatterningApplication patterningApplication,
           string filename,
           Point<Length> position,
           Angle rotation);

        /// <summary>
        /// A bitmap pattern takes a filename as well as the corner and size used by the rectangular
        /// shapes.
        /// </summary>
        IPatternBitmap CreateBitmap(
           BeamType beamType,
           IPatterningApplication patterningApplication,
           string filename,
           Point<Length> topLeft,
           Size<Length> size);

        IPatternBitmap CreateBitmap(
           BeamType beamType,
           IPatterningApplication patterningApplication,
           string filename,
           Point<Length> topLeft,
           Size<Length> size,
           Angle rotation);

        IPatternBitmap CreateBitmapByCenterPoint(
           BeamType beamType,
           IPatterningApplication patterningApplication,
           string filename,
           Point<Length> centerLocation,
           Size<Length> size);

        IPatternBitmap CreateBitmapByCenterPoint(
           BeamType beamType,
           IPatterningApplication patterningApplication,
           string filename,
           Point<Length> centerLocation,
           Size<Length> size,
           Angle rotation);

        /// <summary>
        /// Lets a caller test a SupportedPatternType before using the matching creator.
        /// </summary>
        bool IsPatternTypeSupported(SupportedPatternType patternType);
    }
}
