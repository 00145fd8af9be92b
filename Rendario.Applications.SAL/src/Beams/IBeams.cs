/*
 * Reaches the ion, electron and infrared beams by type-specific property or through a BeamType
 * indexer. AvailableBeams lists the types.
 */
using System.Collections.Generic;

using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.Beams
{
    public interface IBeams 
    {
        IIonBeam IonBeam { get; }

        IElectronBeam ElectronBeam { get; }

        IInfraredBeam InfraredBeam { get; }

        ICollection<BeamType> AvailableBeams { get; }

        IBeam this[BeamType beamType] { get; }
    }
}
