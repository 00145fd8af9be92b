/*
 * Cut-edge settings: a switch for cut-edge offsets and, for polygons, a cut-edge angle.
 * IPolygonWithCutEdge extends the first interface, so one reference reaches both settings.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Patterning
{
    public interface ICutEdgeApplication
    {
        /// <remarks>This is a global setting, it influences all polygons with EnableCutEdgeOffsets set to true.</remarks>
        bool EnableCutEdgeOffsets { get; set; }
    }

    public interface IPolygonWithCutEdge : ICutEdgeApplication
    {
        /// <remarks>This is a global setting, it influences all polygons.</remarks>
        Angle CutEdgeAngle { get; set; }
    }
}
