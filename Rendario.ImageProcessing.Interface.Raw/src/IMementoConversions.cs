/*
 * Converts a Memento into an IMemento.
 */
using Rendario.Imaging;
using Rendario.Imaging.gen;

namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IMementoConversions
    {
        IMemento GetComMemento(Memento memento);
    }
}
