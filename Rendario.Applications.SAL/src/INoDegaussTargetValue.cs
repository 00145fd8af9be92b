/*
 * Exposes a write-only TargetValueNoDegauss setter with no matching getter.
 */
namespace Rendario.Applications.SAL
{
    public interface INoDegaussTargetValue<T>
    {
        T TargetValueNoDegauss { set; }
    }
}
