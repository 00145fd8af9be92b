/*
 * Declares the instrument: sleep and wake both as calls and as action objects, readiness states,
 * and lookups by string key of control items, parameters, actions and persist items.
 */
using Rendario.Applications.SAL.OM;

using Rendario.Common.Metadata;


namespace Rendario.Applications.SAL.Instrument
{
  public interface IInstrument
  {
    void Sleep();

    void Wake();

    ISleep SleepAction { get; }

    IWake WakeAction { get; }

    IReadyForProcessing ReadyForProcessing { get; }

    IReadyForHighPerformance ReadyForHighPerformance { get; }

    /// <summary>
    /// Each typed getter takes a key name and returns one OM interface. GetControlItem and
    /// GetPersistItem return broader types for the same kind of key.
    /// </summary>
    Rendario.Applications.SAL.OM.IControlItemFloat GetControlItemFloat(string keyName);

    Rendario.Applications.SAL.OM.IControlItemFloatPair GetControlItemFloatPair(string keyname);

    Rendario.Applications.SAL.OM.IControlItemFloatPair GetControlItemFloatPairMemoryTableAutoSave(string keyname);

    Rendario.Applications.SAL.OM.IControlItemBoolean GetControlItemBoolean(string keyname);

    Rendario.Applications.SAL.OM.IControlItemInteger GetControlItemInteger(string keyname);

    Rendario.Applications.SAL.OM.IParameterFloat GetParameterFloat(string keyname);

    Rendario.Applications.SAL.OM.IParameterBoolean GetParameterBoolean(string keyname);

    Rendario.Applications.SAL.OM.IParameterInteger GetParameterInteger(string keyname);

    Rendario.Applications.SAL.OM.IParameterString GetParameterString(string keyname);

    Rendario.Applications.SAL.OM.ISalAction GetAction(string keyname);

    IControllable GetControlItem(string keyname);

    IPersistItem GetPersistItem(string keyname);

    /// <summary>
    /// User data goes in and out as object, keyed by an item name string, so callers cast what they
    /// read.
    /// </summary>
    object GetUserData(string itemName);

    void SetUserData(string itemName, object value);
  }
}
