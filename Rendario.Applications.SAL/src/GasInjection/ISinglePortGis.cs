/*
 * Declares the lifetime and expected lifetime of a single-port GIS as longs.
 */
namespace Rendario.Applications.SAL.GasInjection
{
    public interface ISinglePortGis 
    {
        long LifeTime { get; }

        long ExpectedLifeTime { get; }
    }
}
