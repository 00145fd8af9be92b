/*
 * Groups the drift correction settings into one cloneable object: grab settings, rescan update,
 * predictive flag and drift coefficients.
 */
using System;

namespace Rendario.Applications.SAL.Patterning
{
    public class DcmSettings : ICloneable
    {
        public ImageGrabSettingsDcm ImageGrabSettings { get; set; }

		/// <summary>
		/// Gets or sets the settings to use when rescanning the image to apply the offsets.
		/// </summary>
		public RescanImageUpdate RescanImageUpdate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a predictive algorithm will be used to predict the drift based on the history of the offsets that were applied.
        /// </summary>
        public bool Predictive { get; set; }

        /// <summary>
        /// Gets or sets the coefficients used to model the drift when it is linear, quadratic or cubic.
        /// </summary>
        public DriftCoefficientsUpdate DriftCoefficientsUpdate { get; set; }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone makes a shallow copy. The bool is copied, but members of reference type
        /// are shared with the original rather than duplicated.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
