/*
 * A manipulator is a retractable device that can also be moved in a chosen coordinate system,
 * rotated compucentrically and read back, and it can store and list saved positions. It inherits
 * Insert, Retract, state, capability values and a hint from IRetractableDevice, and adds an Insert
 * overload that takes a target position.
 */
using Rendario.Applications.SAL.Positioning;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.RetractableDevices
{
    public interface IManipulator : IRetractableDevice
    {
        ///<summary>
        /// Actuates manipulator within its residency range in all three axis independently.
        ///</summary>
        /// <remarks>
        /// Set of variables that describes the 3D stage position in 'Raw' coordinate system is given by x, y and z.
        /// The 'Working' sample coordinate system is rotated by 'a' and tilted by 'b'.
        /// Target of this operation is to adjust 'Raw' coordinates x, y and z independently by simply providing
        /// desired 'Working' coordinates X, Y and Z (X, Y and Z independent adjustments). For zero tilt and zero rotation,
        /// raw coordinates are identical to working ('XY' aligned) coordinates.
        /// 
        /// Under normal circumstances, when the stage tilt (b) is zero and the sample rotation (a) is zero, the raw
        /// manipulator coordinate system and the working manipulator coordinate system are aligned. This property
        /// set the manipulator to some positions by moving to its x'y'z' coordinate, while moving 
        /// the micromanipulator aligned with the XY plane.
        /// </remarks>
        /// <exception cref="ManipulatorException">Invalid argument value.</exception>
        void Move(Position pos, ManipulatorCoordinateSystem coordinateSystem, PositioningMoveMode positioningMoveMode);

        ///<summary>
        /// Compucentric actuates manipulator within its residency range preserving the distance to beam
        /// This operation is here implemented to allow hardware dependant actuation in addition to absolute stage
        /// positional settings.
        ///</summary>
        void RotateCompucentric(Angle rotationAngle, PositioningMoveMode positioningMoveMode);


        /// <summary>
        /// Returns current manipulator position.
        /// </summary>
        /// <exception cref="ManipulatorException">Get all or multi-dimensional position not allowed.</exception>
        Position GetPosition(ManipulatorCoordinateSystem coordinateSystem);

        /// <summary>
        /// Stores an align position selected by ManipulatorAlignPosition. GetPositions then returns
        /// saved positions keyed by ManipulatorStoredPositions, a separate type from the one passed
        /// here.
        /// </summary>
        void SaveAlignPosition(ManipulatorAlignPosition alignPosition);

        /// <summary>
        /// Returns currently saved manipulator positions.
        /// </summary>
        System.Collections.Generic.IDictionary<ManipulatorStoredPositions, Position> GetPositions();
        /// <summary>
        /// Unlike the parameterless Insert inherited from IRetractableDevice, this overload also
        /// gives a position and its coordinate system.
        /// </summary>
        void Insert(Position position, ManipulatorCoordinateSystem coordinateSystem);

        /// <summary>
        /// The manipulator overlay switch, exposed as its own object.
        /// </summary>
        IManipulatorOverlayEnabled ManipulatorOverlayEnabled { get; }
    }
}
