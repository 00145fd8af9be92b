/*
 * Exposes the gas injection system through one read-only Gis property.
 */
namespace Rendario.Applications.SAL.GasInjection
{
    public interface IGasInjection
    {
        IGis Gis { get; }
    }
}
