/*
 * Groups the instrument services: alarms, instrument information and session information.
 */
namespace Rendario.Applications.SAL.InstrumentServices
{
    public interface IInstrumentServices
    {
        IInstrumentAlarmService AlarmService { get; }

        IInstrumentInfo InstrumentInfo { get; }

        IInstrumentSessionInfo InstrumentSessionInfo { get; }
    }
  
}
