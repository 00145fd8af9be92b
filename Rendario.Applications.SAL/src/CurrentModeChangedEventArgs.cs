/*
 * Carries the newly selected beam mode to mode change handlers.
 */
using System;

namespace Rendario.Applications.SAL
{
    public class CurrentModeChangedEventArgs : EventArgs
    {
        public BeamModeDescriptor CurrentMode { get; set; }
    }
}
