/*
 * An available item whose state can be saved.
 */
namespace Rendario.Applications.SAL
{
    public interface IPersistItem  : IIsAvailable
    {
        void Save();
    }
}
