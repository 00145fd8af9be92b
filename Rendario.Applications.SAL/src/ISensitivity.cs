/*
 * Exposes a read-only Sensitivity of the generic type.
 */
namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Defines the backing store for user tunable gain or noise property to display and collect a preference.
    /// </summary>
    public interface ISensitivity<T>
    {
        T Sensitivity { get; }
    }
}
