/*
 * Internal wafer load lock compartment with one valve each for interior and exterior access.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    internal interface ILoadLockWafer : IChamberCompartment
    {
        IValve InteriorAccess { get; }
        IValve ExteriorAccess { get; }
    }
}
