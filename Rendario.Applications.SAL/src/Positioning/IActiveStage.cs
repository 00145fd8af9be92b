/*
 * Choosing the active stage: SetActiveStage takes a StageType and a move-to-centre flag, while the
 * ActiveStage property reads the current stage or sets a new one without that flag.
 */
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Positioning
{
    public interface IActiveStage
    {
        /// <summary>
        /// This sets a new active stage. Should this new active stage differ from the current one a StageMove will be
        /// triggered. If it is wanted to move this movement to the center position. Furthermore this will also cause to
        /// set a new default active stage. This is a persistent setting.
        /// </summary>
        void SetActiveStage(StageType stageType, bool moveToCenter);

        /// <summary>
        /// Returns the current active stage or sets a new, which will be notified on the next StageMove.
        /// Will the new and the current active stage differ a StageMove to the new stage will be triggered.
        /// This is a non persistent setting.
        /// </summary>
        StageType ActiveStage { get; set; }
    }
}
