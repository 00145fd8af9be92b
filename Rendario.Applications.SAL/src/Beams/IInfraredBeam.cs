/*
 * Extends IBeam with bright-field and dark-field settings, each paired with an on flag.
 */
namespace Rendario.Applications.SAL.Beams
{
    public interface IInfraredBeam : IBeam
    {
        IBrightFieldIsOn BrightFieldIsOn { get; }

        IBrightField BrightField { get; }

        IDarkFieldIsOn DarkFieldIsOn { get; }

        IDarkField DarkField { get; }
    }
}
