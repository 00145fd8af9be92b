/*
 * Lets a caller ask which beam the stage is under and move it under another beam. An event reports
 * the change of sight beam.
 */
using System;
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL
{
    public interface IBeamTravel : IIsAvailable
    {
        /// <summary>
        /// Indicates which beam the stage is currently under.
        /// </summary>
        /// <returns>The current beam.</returns>
        BeamType StageIsUnderWhichBeam();

        /// <summary>
        /// Moves the stage to under the specified beam.
        /// </summary>
        /// <param name="beam">The beam to travel to.</param>
        void MoveStageToUnderBeam(BeamType beam);

        event EventHandler<SalSightBeamChangedEventArgs> SightBeamChanged;
    }
}
