/*
 * Groups three auto functions: contrast/brightness, autofocus and auto stigmation.
 */
namespace Rendario.Applications.SAL.AutoFunctions
{
    public interface IAutoFunctions 
    {
        IAutoContrastBrightness AutoContrastBrightness { get; }
        IAutofocus Autofocus { get; }
        IAutoStigmation AutoStigmation { get; }
    }
}
