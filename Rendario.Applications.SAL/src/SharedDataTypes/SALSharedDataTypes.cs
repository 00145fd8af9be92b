/*
 * The data types that the object model and the patterning interfaces share.
 */
namespace Rendario.Applications.SAL.SharedDataTypes
{
    public enum AccessType
    {
    }

    public enum PolygonScanType
    {
    }

    public enum UsedBeamCurrentType
    {
        SmallBeamCurrent,
    }
}
