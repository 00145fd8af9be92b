/*
 * The instrument-level actions that the instrument interface names.
 */
namespace Rendario.Applications.SAL.Instrument
{
    public interface IReadyForHighPerformance
    {
    }

    public interface IReadyForProcessing
    {
    }

    public interface ISleep
    {
    }

    public interface IWake
    {
    }
}
