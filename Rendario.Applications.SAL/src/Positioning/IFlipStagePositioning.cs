/*
 * The flip stage's entry point, reached through IPositioning.FlipStagePositioning. It exposes its
 * own active-stage selector, the quick flip, and separate axis sets for locked, unavailable, not
 * homed, readable and writable axes.
 */
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Positioning
{
    public interface IFlipStagePositioning : IIsAvailable
    {
        IActiveStage Stage { get; }

        IQuickFlip QuickFlip { get; }

        //Lock
        IFlipStageLockedAxes FlipStageLockedAxes { get; }
        IFlipStageUnavailableAxes FlipStageUnavailableAxes { get; }
        IFlipStageNotHomedAxes FlipStageNotHomedAxes { get; }
        IFlipStageReadableAxes FlipStageReadableAxes { get; }
        IFlipStageWriteableAxes FlipStageWriteableAxes { get; }
    }
}
