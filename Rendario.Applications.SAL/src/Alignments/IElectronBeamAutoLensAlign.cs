/*
 * Declares a runnable auto lens alignment action that can also be stopped.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IElectronBeamAutoLensAlign: IAction, IIsAvailable
    {
        void Stop();
    }
}
