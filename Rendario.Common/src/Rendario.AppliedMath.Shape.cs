/*
 * The wafer geometries that the partial and quarter wafer interfaces name.
 */
namespace Rendario.AppliedMath.Shape
{
    public class PartialCircleGeometry
    {
    }

    public class QuarterCircleGeometry
    {
    }
}
