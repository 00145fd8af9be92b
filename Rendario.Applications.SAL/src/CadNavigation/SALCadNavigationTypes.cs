/*
 * The CAD coordinate systems that the CAD position interface names.
 */
namespace Rendario.Applications.SAL.CadNavigation
{
    public enum CadCoordinateSystem
    {
    }
}
