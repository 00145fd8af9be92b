using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Interface to manage the CapProbe feature on TriBean series platforms.
    /// </summary>
    public interface ICapProbePositioning : IIsAvailable, IControllable
    {
        /// <summary>
        /// The minimum stage tilt required to submerge the CapProbe.
        /// </summary>
        Angle CapProbeRequiredStageTiltMinRange { get; }

        /// <summary>
        /// Thr maximum stage title to move the CapProbe.
        /// </summary>
        Angle CapProbeRequiredStageTiltMaxRange { get; }

        /// <summary>
        /// Object to manage the Double-Tilted position of the CapProbe, -15 and + 90 degress..
        /// </summary>
        ICapProbeMovesEnabled MovesEnabled { get; }

        /// <summary>Moves the CapProbe to the Train position.</summary>
        void MoveToTrain();
    }
}
