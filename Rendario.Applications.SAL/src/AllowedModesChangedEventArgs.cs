/*
 * Carries the new list of allowed beam modes to change handlers.
 */
using System;
using System.Collections.Generic;

namespace Rendario.Applications.SAL
{
    public class AllowedModesChangedEventArgs : EventArgs
    {
        public IList<BeamModeDescriptor> AllowedModes { get; set; }
    }
}
