/*
 * The patterning engine holds patterns, runs an IPatternList in a chosen PatterningMode, and can
 * be paused, resumed or aborted. It reports its state and integer progress through events. Drift
 * correction hangs off the engine: it is enabled with image grab settings or DcmSettings, has a
 * settable RescanInterval, and raises DcmOffsetApplied with the shift. A legacy overload also
 * accepts a RescanImageUpdate callback that turns rescan data into a point.
 */
using System;
using Rendario.Common;
using Rendario.Common.Quantities;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatterningEngine
    {
        /// <remarks>
        /// In case the client wants to wait for the finished event - which indicates that the Drift Correction has
        /// finished one measurement - the client must make sure that the used thread is free to dispatch events. The
        /// event must always be handled in the correct thread. Otherwise the whole microscope will hang or crash.
        /// </remarks>
        IPatterningWithDriftCorrection DriftCorrectedMilling { get; }
        /// <summary>
        /// Add takes one pattern at a time, whereas Execute takes a whole IPatternList.
        /// </summary>
        void Add(IPattern pattern);
        IPatternList GetAllPatterns();

        /// <exception cref="PatterningException">Removing the patterns failed. To identify the exact error that occurred
        /// use the <see cref="PatterningException.Status"/> property.</exception>
        void RemoveAllPatterns();

        /// <summary>
        /// Takes the pattern to update and a second pattern holding the new values, and returns an
        /// IPattern rather than void.
        /// </summary>
        IPattern UpdatePatternParameters(IPattern update, IPattern patternWithUpdatedValues);
        void Execute(IPatternList patterningCollection, PatterningMode patterningMode);
        /// <summary>
        /// The extra flag says whether the engine's existing pattern list is kept when this list is
        /// executed; the two-argument overload takes no such choice.
        /// </summary>
        void Execute(IPatternList patterningCollection, PatterningMode patterningMode, bool preserveExistingPatternList);
        void Pause();
        /// <summary>
        /// TryPause and TryResume return a bool, so a caller can attempt the transition and test
        /// the result, unlike the void Pause and Resume.
        /// </summary>
        bool TryPause();
        void Resume();
        bool TryResume();
        void Abort();
        /// <summary>
        /// State can be polled, while StateChanged and ProgressChanged push the new
        /// PatterningEngineState and an integer progress value.
        /// </summary>
        PatterningEngineState State { get; }

        /// <exception cref="PatterningException">Setting the mode failed. To identify the exact error that occurred use
        /// the <see cref="PatterningException.Status"/> property.</exception>
        PatterningMode Mode { get; set; }

        event EventHandler<EventArgs<PatterningEngineState>> StateChanged;
        event EventHandler<EventArgs<int>> ProgressChanged;
    }

    /// <summary>
    /// The legacy drift-correction callback receives DcmRescanData from a rescan and returns a
    /// System.Windows.Point.
    /// </summary>
    public delegate System.Windows.Point RescanImageUpdate(DcmRescanData rescanData);

    /// <summary>
    /// Reached through IPatterningEngine.DriftCorrectedMilling. Enabled is read-only, so drift
    /// correction is turned on only through an EnableDriftCorrection overload and turned off only
    /// through Disable.
    /// </summary>
    public interface IPatterningWithDriftCorrection : IIsAvailable
    {
        bool Enabled { get; }

        /// <exception cref="PatterningException">Failed to disable drift correction. To identify the exact error that
        /// occurred use the <see cref="PatterningException.Status"/> property.</exception>
        void Disable();
        
        /// <exception cref="PatterningException">Invalid argument value.</exception>
        Time RescanInterval { get; set; }

        /// <summary>
        /// Enables the drift correct with a callback function. This method is implemented to
        /// support legacy code and should not be used for new customer software.
        /// <see cref="EnableDriftCorrection (DcmSettings)"/> instead.
        /// </summary>
        /// <remarks>
        /// By specifying no user callback and a dcmsetting of <see cref="DcmSettings.ParngAndWhole"/> specifies to not
        /// create new patterns in loops after PaRNG. No new patterns will be drawn any more and the dwell time per pixel
        /// from the whole image related loop will be reused in further patterns loops. A user callback may be specified
        /// with any DcmSetting.
        /// </remarks>
        /// <param name="grabSettingsDcm">New image grab settings - stored.</param>
        /// <param name="rescanImage">user callback, not stored. May be null (no user callback specified).</param>
        void EnableDriftCorrection(ImageGrabSettingsDcm grabSettingsDcm, RescanImageUpdate rescanImage);
        
        /// <summary>
        /// Enables the drift correct with a callback function. This method is implemented to
        /// support legacy code and should not be used for new customer software.
        /// <see cref="EnableDriftCorrection (DcmSettings)"/> instead.
        /// </summary>
        /// <remarks>By specifying no user callback and a dcmsetting of <see cref="DcmSettings.ParngAndWhole"/>
        /// specifies to not create new patterns in loops after PaRNG. No new patterns will be drawn any more and the
        /// dwell time per pixel from the whole image related loop will be reused in further patterns loops.
        /// </remarks>
        /// <param name="grabSettingsDcm">New image grab settings - stored.</param>
        void EnableDriftCorrection(ImageGrabSettingsDcm grabSettingsDcm);

        /// <exception cref="PatterningException">Invalid argument value.</exception>
        void EnableDriftCorrection(DcmSettings dcmSettings);

        /// <summary>
        /// If not null this event is fired when the Patterning engine has shifted due to drift correction before the new
        /// patterns are exposed. Note that the thread on which events are dispatched is crucial. Only a few selected
        /// GUI threads are supported. <see cref="DcmOffsetAppliedEventArgs"/> contains magnitude of the shift in stage
        /// coordinates, in meters, and shift magnitude in pixels.
        /// </summary>
        event EventHandler<DcmOffsetAppliedEventArgs> DcmOffsetApplied;

    }
}
