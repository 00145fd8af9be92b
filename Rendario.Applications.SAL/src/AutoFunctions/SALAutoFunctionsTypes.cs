/*
 * The auto-function settings objects that the autofocus, auto-stigmation and auto contrast interfaces name.
 */
namespace Rendario.Applications.SAL.AutoFunctions
{
    /// <summary>
    /// Has no members, as no interface in this file does, so it only names a type. A class can
    /// implement several of these, for example both the AutoFocus and AutoStigmation dwell time
    /// types, with no conflict, because none declares a member.
    /// </summary>
    public interface IAutoContrastBrightness
    {
    }

    public interface IAutoFocusAutoCalcRangeMultiple
    {
    }

    public interface IAutoFocusDwellTime
    {
    }

    public interface IAutoFocusFocusPoints
    {
    }

    public interface IAutoFocusReuseCurrentDwell
    {
    }

    public interface IAutoStigmationAutoCalcRangeMultiple
    {
    }

    public interface IAutoStigmationDwellTime
    {
    }

    public interface IAutoStigmationFineRangeMultiplier
    {
    }

    public interface IAutoStigmationFocusPoints
    {
    }

    public interface IAutoStigmationPerformFullSweep
    {
    }

    public interface IAutoStigmationReuseCurrentDwell
    {
    }

    public interface IAutoStigmationStigmationPointsFine
    {
    }

    public interface IAutoStigmationUseCurrentStigAsCenter
    {
    }
}
