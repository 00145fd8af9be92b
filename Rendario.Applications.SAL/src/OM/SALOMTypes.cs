/*
 * The call type with which control items and actions are written and started.
 */
namespace Rendario.Applications.SAL.OM
{
    public enum CallType
    {
    }
}
