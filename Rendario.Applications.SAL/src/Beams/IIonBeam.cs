/*
 * Extends IBeam with an ion-beam tilt correction and a fast mill mode.
 */
namespace Rendario.Applications.SAL.Beams
{
    public interface IIonBeam : IBeam
    {
        /// <summary>
        /// User configurable beam tilt correction for the Ion beam.
        /// </summary>
        IIonTiltCorrection TiltCorrection { get; }

        IIonFastMillMode FastMillMode { get; }
    }
}
