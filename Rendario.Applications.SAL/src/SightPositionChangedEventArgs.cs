/*
 * Carries the new sight position to handlers of a sight position change event.
 */
using System;

namespace Rendario.Applications.SAL
{
    public class SightPositionChangedEventArgs : EventArgs
    {
        public SightPosition CurrentSightPosition { get; set; }
    }
}
