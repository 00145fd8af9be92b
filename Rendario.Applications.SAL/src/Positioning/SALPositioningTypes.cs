/*
 * The coordinate systems, move modes, stage types and axis objects that the positioning interfaces name.
 */
namespace Rendario.Applications.SAL.Positioning
{
    /// <summary>
    /// Members take implicit values in order: Raw 0, Stage 1, QuarterWafer 2, PartialWafer 3, and
    /// the default is Raw. Inserting or reordering members shifts these numbers for any code that
    /// stores the integer.
    /// </summary>
    public enum CoordinateSystemType
    {
        Raw,
        Stage,
        QuarterWafer,
        PartialWafer,
    }

    public enum PositioningCoordinateSystem
    {
    }

    public enum PositioningMoveMode
    {
    }

    public enum PositioningRangeAdjustmentMode
    {
    }

    public enum PositioningSettlingTimeUsageMode
    {
    }

    /// <summary>
    /// Has no named values, so an axis combination written as a cast, such as (StageAxisMask)3,
    /// prints as "3".
    /// </summary>
    public enum StageAxisMask
    {
    }

    public enum StageType
    {
    }

    /// <summary>
    /// Empty class with an implicit public parameterless constructor.
    /// </summary>
    public class MoveSettings
    {
    }

    public interface IAutoZeroBeamShift
    {
    }

    public interface IFlipStageLockedAxes
    {
    }

    public interface IFlipStageNotHomedAxes
    {
    }

    public interface IFlipStageReadableAxes
    {
    }

    public interface IFlipStageUnavailableAxes
    {
    }

    public interface IFlipStageWriteableAxes
    {
    }

    public interface ILockedAxes
    {
    }

    public interface IMoveWithBeamShift
    {
    }

    public interface INotHomedAxes
    {
    }

    public interface IReadableAxes
    {
    }

    public interface ISafeStageMoves
    {
    }

    public interface IStageIsInTouchAlarm
    {
    }

    public interface IUnavailableAxes
    {
    }

    public interface IWritableAxes
    {
    }
}
