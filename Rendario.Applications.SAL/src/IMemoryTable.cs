/*
 * A table that can be cleared and exposes its persistence for load and save.
 */
namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Serves to store registry-like data of a given type.
    /// </summary>
    public interface IMemoryTable
    {
        void Clear();

        IMemoryTablePersistance Persistance { get; }
    }
}
