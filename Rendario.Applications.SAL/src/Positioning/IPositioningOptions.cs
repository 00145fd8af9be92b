// Disable "missing XML comment" warning for entire file.
#pragma warning disable 1591

namespace Rendario.Applications.SAL.Positioning
{
    /// <summary>
    /// Positioning options reached through IPositioning.PositioningOptions. They cover linking Z to
    /// the free working distance, with a query for whether relinking is advised, and sub-objects
    /// for the touch alarm, beam shift handling, safe stage moves, and the locked, unavailable, not
    /// homed, readable and writable axis sets.
    /// </summary>
    public interface IPositioningOptions
    {
        bool IsZPosLinkedToFreeWorkingDistance { get; }

        /// <summary>
        /// Returns true if the user has unlinked Z and FWD and there have been moves in z and/or the temperature
        /// controlled stage came into operation. Under these circumstances it is recommended to do
        /// <see cref="LinkZPosToFreeWorkingDistance"/> to prevent that specimen crashes into the objective lens.
        /// Note that Z and FWD are already linked on start-up and after loading a specimen, i.e. after the potential
        /// places where z was moved without control. FWD is moved always together with Z.
        /// </summary>
        bool IsRelinkZPosToFreeWorkingDistanceRecommended { get; }

        /// <summary>
        /// These two calls turn linking on and off, and IsZPosLinkedToFreeWorkingDistance is the
        /// read-only side of the same setting.
        /// </summary>
        void LinkZPosToFreeWorkingDistance();
        void UnlinkZPosToFreeWorkingDistance();
        IStageIsInTouchAlarm StageIsInTouchAlarm { get; }
        IAutoZeroBeamShift AutoZeroBeamShift { get; }
        IMoveWithBeamShift MoveWithBeamShift { get; }
        ISafeStageMoves SafeStageMoves { get; }
        ILockedAxes LockedAxes { get; }
        IUnavailableAxes UnavailableAxes { get; }
        INotHomedAxes NotHomedAxes { get; }
        IReadableAxes ReadableAxes { get; }
        IWritableAxes WritableAxes { get; }
    }
}
