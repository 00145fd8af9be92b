/*
 * Carries a changed scan resolution to handlers. The constructor sets the value once, and the
 * private setter keeps handlers from changing it.
 */
using System;

namespace Rendario.Applications.SAL
{
    public class ScanResolutionChangedEventArgs : EventArgs
    {
        #region Properties
        /// <summary>Gets the new value of the changed scan resolution.</summary>
        /// <value>The new scan resolution value.</value>
        public ScanResolution NewValue { get; private set; }

        #endregion

        #region Methods
        /// <summary>Initializes a new instance of the <see cref="ScanResolutionChangedEventArgs"/> class.</summary>
        /// <param name="newValue">The new value of the scan resolution.</param>
        public ScanResolutionChangedEventArgs(ScanResolution newValue)
        {
            // No check is made here; the value is reported exactly as the raiser passes it.
            NewValue = newValue;
        }
        #endregion
    }
}
