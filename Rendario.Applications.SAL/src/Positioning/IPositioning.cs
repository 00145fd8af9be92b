/*
 * Stage positioning: moves in a chosen coordinate system or in raw coordinates, moves within an
 * image, compucentric rotation, eucentric tilt, stopping, homing and reading the position back.
 * Many calls come in forms with and without an explicit BeamType, and PositioningBeam holds a
 * settable beam selection. Completion and position changes arrive through StageMoveCompleted and
 * StageMoved. Options, beam travel, sight positioning, flip stage, notch reference and
 * partial-wafer handling are reached through properties.
 */
using System;

using Rendario.Common;
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Positioning
{
    public interface IPositioning
    {
        /// <summary>
        /// PositioningOptions groups the linking of Z to the free working distance, stage-move
        /// safety settings and the axis state sets.
        /// </summary>
        IPositioningOptions PositioningOptions { get; }
        IBeamTravel BeamTravel { get; }
        ISightPositioning SightPositioning { get; }
        /// <summary>
        /// One call serves both kinds of stop, and the flag marks whether it is an emergency stop.
        /// </summary>
        void StopMoving(bool isEmergencyStop);

        /// <remarks>
        /// On microscopes without xT-ST there is no automatic sample load and the microscope will be locked.
        /// </remarks>
        void HomeAllAxes();

        /// <summary>
        /// Read-only; HomeAllAxes is the only homing call declared here.
        /// </summary>
        bool IsHomed { get; }

        /// <exception cref="PositioningException">Failed to move the stage while allowing a hardware limitation
        /// violation. To identify the exact error that occurred use the <see
        /// cref="PositioningException.Status"/> property.</exception>
        StageAxisMask MoveToRawPosition(Position position, PositioningMoveMode positioningMoveMode,
            PositioningRangeAdjustmentMode rangeAdjustmentMode, Position precisionThreshold,
            PositioningSettlingTimeUsageMode settlingTimeUsageMode);

        /// <exception cref="PositioningException">Failed to move the stage. To identify the exact error that occurred
        /// use the <see cref="PositioningException.Status"/> property.</exception>
        void Move(Position position, PositioningMoveMode positioningMoveMode, PositioningCoordinateSystem cs);

        /// <summary>
        /// These overloads add an explicit BeamType, and the last takes a MoveSettings object in
        /// place of the separate position, mode and coordinate-system arguments.
        /// </summary>
        void Move(BeamType beamType, Position position, PositioningMoveMode positioningMoveMode,
            PositioningCoordinateSystem cs);
        void Move(BeamType beamType, MoveSettings moveSettings);
        /// <summary>
        /// Takes a point in image coordinates as a System.Windows.Point, not a Position; the next
        /// overload names the beam whose image is meant.
        /// </summary>
        void MoveWithinImage(System.Windows.Point imageCoordinate);
        void MoveWithinImage(BeamType beamType, System.Windows.Point imageCoordinate);
        /// <summary>
        /// Both take a single angle and a PositioningMoveMode rather than a full Position, so only
        /// that one motion is requested.
        /// </summary>
        void RotateCompucentric(Angle rotationAngle, PositioningMoveMode positioningMoveMode);
        void TiltEucentric(Angle tiltAngle, PositioningMoveMode positioningMoveMode);

        /// <remarks>
        /// Changing the active stage on a microscope with xT-ST will result in a <see cref="StageMoved"/> event, e.g.
        /// even if no move is otherwise requested.
        /// </remarks>
        event EventHandler StageMoveCompleted;
        /// <summary>
        /// StageMoved carries the new Position in its arguments, while StageMoveCompleted carries
        /// no data.
        /// </summary>
        event EventHandler<EventArgs<Position>> StageMoved;
        /// <summary>
        /// A settable beam selection; calls that omit a BeamType do not name one, so a caller that
        /// needs a specific beam for one call uses the overload that takes it.
        /// </summary>
        BeamType PositioningBeam { get; set; }

        /// <exception cref="PositioningException">Failed to gett the position. To identify the exact error that occurred
        /// use the <see cref="PositioningException.Status"/> property.</exception>
        Position GetPosition(PositioningCoordinateSystem cs);

        /// <exception cref="PositioningException">Failed to get the position. To identify the exact error that occurred
        /// use the <see cref="PositioningException.Status"/> property.</exception>
        Position RawPosition { get; }

        /// <remarks>
        /// This can be used to get the current position for the beam that the stage is currently set to.
        /// </remarks>
        /// <exception cref="PositioningException">Failed to get the position.</exception>
        /// <exception cref="PositioningException">Get position coordinate <paramref name="cs"/> not supported. The allowed
        /// values are defined per stage type and can be queried with <see cref="Stage"/>.</exception>
        Position GetPositionForSpecifiedBeam(BeamType beamtype, PositioningCoordinateSystem cs);

        /// <summary>
        /// Determines if the current stage position is within specific precision range of a requested position.
        /// Conversion of <paramref name="requestedPosition"/> is performed first  if <paramref name="coordinateSystem"/>
        /// is other than CoordinateSystemType.Raw. <paramref name="precisionThreshold"/> defines the precision range
        /// for each axis. Current position calculated and returned by the "out" parameter.
        /// </summary>
        /// <param name="requestedPosition">Position for the stage to be precisely in.</param>
        /// <param name="coordinateSystem">Coordinate system of the requestedPosition.</param>
        /// <param name="precisionThreshold">Precision range for each axis. The beam type stored inside this parameter has
        /// no meaning.</param>
        /// <param name="currentPosition">Current position calculated for this method. The beam type stored inside this
        /// parameter has no meaning.</param>
        /// <returns>true if within the precision range; false otherwise.</returns>
        bool IsCurrentPositionInPrecisionRange(Position requestedPosition, PositioningCoordinateSystem coordinateSystem,
           Position precisionThreshold, out Position currentPosition);

        /// <summary>
        /// Resets compensating beam shift to zero. <paramref name="compensate"/> determines if the current value gets
        /// stored as SAL:CompensateBeamShiftForMagnification.
        /// </summary>
        void ResetBeamShift(bool compensate);

        /// <summary>
        /// Converts from one to another beam coordinate system.
        /// </summary>
        /// <param name="beam">Defines the beam for which the conversion is done. This is done due to the beam
        /// specific orientation correction.</param>
        /// <param name="fromCoordinate">Defines the source coordinate type type in which the <see cref="Position"/>
        /// is specified.</param>
        /// <param name="toCoordinate">Defines the target coordinate type type in which the <see cref="Position"/>
        /// is specified.</param>
        /// <param name="positionToConvert">Defines the position which should be converted.</param>
        /// <returns>A <see cref="Position"/> which is converted from <paramref name="fromCoordinate"/>
        /// to <paramref name="toCoordinate"/>.</returns>
        Position ConvertCoordinate(
            BeamType beam,
            PositioningCoordinateSystem fromCoordinate,
            PositioningCoordinateSystem toCoordinate,
            Position positionToConvert);

        /// <summary>
        /// Marked Obsolete; it takes a CoordinateSystemType where the newer overloads take
        /// PositioningCoordinateSystem.
        /// </summary>
        [Obsolete("Use ConvertCoordinate(BeamType, PositioningCoordinateSystem, PositioningCoordinateSystem, Position) " +
            "instead. CoordinateSystemType contains additional meanings QuarterWafer and PartialWafer (with varying " +
            "membercount depending on the underlying hardware and the applied mathematical correction, see " +
            "CoordinateSystemType.Stage) that stated misleading and/or inaccurate results in combination " +
            "with QuarterWafer and looser in combination with PartialWafer.")]
        Position ConvertCoordinate(BeamType beam, CoordinateSystemType systemCoordinate, Position positionToConvert);

        /// <summary>
        /// Unlike the four-argument form, this names only the target coordinate system.
        /// </summary>
        Position ConvertCoordinate(BeamType beam, PositioningCoordinateSystem toCoordinate, Position positionToConvert);

        Angle SampleOrientation { get; }

        Current StageCurrent { get; }

        /// <summary>
        /// Flip-stage control is reached here, and its IActiveStage handles switching between
        /// stages.
        /// </summary>
        IFlipStagePositioning FlipStagePositioning { get; }

        /// <summary>
        /// Limits that apply to the <see cref="RawPosition"/> property only.
        /// </summary>
        /// <remarks>
        /// The limits apply to all beams uniformly. The values may have changed after a load or preparation for
        /// specimen retract.
        /// </remarks>
        Limits<Position> RawStagePositionLimits {get;}

        INotchOrientationReference NotchOrientationReference { get; }
        
        /// <summary>
        /// Returns IPartialWafer2; the QuarterWafer property below is marked Obsolete in its
        /// favour.
        /// </summary>
        IPartialWafer2 PartialWafer { get; }

        [Obsolete("Use PartialWafer instead. PartialWafer offers an additional N axis that controls the " +
            "radius. Up to 32 angular steps or 'samples have been supported, and are still supported," +
            "but the number of angular steps can be more. The microscope will handle this dynamically.")]
        IQuarterWafer QuarterWafer { get; }
    }
}
