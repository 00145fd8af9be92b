/*
 * Identifies a sample by an integer index, the same kind of value that ISampleList indexes by.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ISample
    {
        int Index { get; }
    }
}
