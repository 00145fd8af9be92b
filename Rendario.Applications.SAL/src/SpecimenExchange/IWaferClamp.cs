/*
 * Controls a wafer clamp through extend and retract actions and reports whether it is extended.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IWaferClamp
    {
        IActualValue<bool> IsExtended { get; }
        IAction Extend { get; }
        IAction Retract { get; }
    }
}
