/*
 * The notch orientation reference angle, read through IActualValue<Angle> and exposed by
 * IPositioning.NotchOrientationReference. A caller can override it with a chosen angle, clear that
 * override later, and check IsNotchOrientationReferenceOverridden to see which state is in force.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Positioning
{
    public interface INotchOrientationReference : IActualValue<Angle>, IIsAvailable
    {
        /// <summary>
        /// By default the value for beam.NotchOrientationReference is based on the given sample holder/stage. This
        /// is in most cases the center of a FOUP or just the SampleLoadingPosition. However, if this is not the
        /// desired reference this method can be used to override the reference to any desired angle. This additional
        /// difference angle will then be added to all notch/fiducial orientations, e.g. to the SampleOrientation. It is
        /// recommended to use this method with care and seldom.
        /// </summary>
        /// <remarks>
        /// This setting is valid till it is cleared with <see cref="ClearOverriddenNotchOrientationReference"/>, if not
        /// overridden and the used stage was loaded the value that this getter will return is zero. What that means is
        /// that the beam already uses the sample/notch dependent value for beam.NotchOrientationReference.
        /// </remarks>
        void OverrideNotchOrientationReference(Angle overrideValue);

        /// <summary>
        /// Removes an override set by OverrideNotchOrientationReference, which the overridden flag
        /// below then reflects.
        /// </summary>
        void ClearOverriddenNotchOrientationReference();
        /// <summary>
        /// Flag whether <see cref="OverrideNotchOrientationReference"/> was used. However if not overridden the current
        /// beam.NotchOrientationReference is based on the given notch position i.e. sample specific. The actual value
        /// is thus only valid if there is a sample loaded.
        /// </summary>
        bool IsNotchOrientationReferenceOverridden { get; }
    }
}
