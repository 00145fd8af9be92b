/*
 * Adds exterior and interior access, plus lid lift energize and release, to a load lock
 * compartment that has pressure and can be pumped and vented.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface ILoadLockCompartement : IVacuumControllableCompartment
    {
        IExteriorAccess ExteriorAccess { get; }
        IInteriorAccess InteriorAccess { get; }
        ILidLiftEnergize LidLiftEnergize { get; }
        ILidLiftRelease LidLiftRelease { get; }
    }
}
