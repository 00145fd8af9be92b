/*
 * The needle and valve states and the purge control objects that the gas injection interfaces name.
 */
namespace Rendario.Applications.SAL.GasInjection
{
    public enum GisValveState
    {
    }

    public enum NeedleState
    {
    }

    public interface IGisPurge
    {
    }

    public interface IGisPurgeAll
    {
    }

    public interface IPurgeDuration
    {
    }

    public interface IPurgeRecommendation
    {
    }

    public interface IPurgeWaitInterval
    {
    }

    public interface ITimeBeforePurge
    {
    }
}
