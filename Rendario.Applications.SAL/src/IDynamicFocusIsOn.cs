/*
 * Writable dynamic focus switch with a hint for messages about it.
 */
namespace Rendario.Applications.SAL
{
    public interface IDynamicFocusIsOn : IWritableTargetValue<bool>
    {
        IHint Hint { get; }
    }
}
