/*
 * Read-only dynamic focus validity flag with an accompanying hint.
 */
namespace Rendario.Applications.SAL
{
    public interface IDynamicFocusIsValid : ITargetValue<bool>
    {
        IHint Hint { get; }
    }
}
