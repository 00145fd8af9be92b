/*
 * Reads and moves the stage's sight position and reports changes to it. A read position can
 * contain NaN values, which mark an unknown position, so callers should check for them before
 * using it.
 */
using System;

namespace Rendario.Applications.SAL
{
    public interface ISightPositioning : IIsAvailable
    {
        /// <summary>
        /// Gets the current sight position if it is known; a SightPosition containing NaN's otherwise.
        /// </summary>
        SightPosition GetCurrentSightPosition();

        /// <summary>
        /// Tries to move the stage with eucentric motion with the specified position.
        /// </summary>
        /// <param name="sightPosition">The absolute sight position.</param>
        void MoveStageToSightPosition(SightPosition sightPosition);

        /// <summary>
        /// Occurs when <see cref="GetCurrentSightPosition"/> is changed.
        /// </summary>
        event EventHandler<SightPositionChangedEventArgs> CurrentSightPositionChanged;
    }
}
