 /*
  * Declares how detectors are attached to a beam, set, queried and given stored presets. Attach,
  * set, get-attached and mode listing each have a plain form and a form with a quad index. Preset
  * get and set each have a form with and without an ElectronBeamLensMode key. The lookups chain by
  * type: AvailableDetectorTypes yields a DetectorType, AvailableDetectorModes takes one and yields
  * a DetectorMode, and GetDetectorPresets takes both with a RenderingMode and yields a Detector.
  * SetDetector takes that Detector, and GetAttachedDetector reads it back.
  */
 using System.Collections.Generic;

 using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.Imaging
{
    /// <summary>
    /// Detector values flow both ways. AvailableDetectors, GetAttachedDetector and
    /// GetDetectorPresets return them, and SetDetector and SetDetectorPresets accept them.
    /// SetDetectorPresets has no DetectorType or DetectorMode parameters, unlike
    /// GetDetectorPresets. Apart from beam type, rendering mode and, in one overload, lens mode,
    /// the key for the stored presets can therefore come only from the Detector passed in.
    /// </summary>
    public interface IDetectorManager
    {
        /// <summary>
        /// Attaches one detector of the specified type to the specified beam.
        /// </summary>
        /// <param name="beam">Target beam type to attach.</param>
        /// <param name="detectorType">Target detector type to attach.</param>
        void AttachDetector(BeamType beam, DetectorType detectorType);

        /// <summary>
        /// Attaches one detector of the given type routed to the specified QuadID of the that beam.
        /// </summary>
        /// <param name="beam">Target beam type to attach.</param>
        /// <param name="detectorType">Target detector type to attach.</param>
        /// <param name="quadIndex">QuadID of the target detector type, which is either
        ///                  1: ImageData1;
        ///                  2: ImageData2;
        ///                  3: ImageData3;
        ///                  4: ImageData4.
        /// </param>
        void AttachDetector(BeamType beam, DetectorType detectorType, int quadIndex);

        /// <summary>
        /// Sets detector system to default values and then applies the new detector settings.
        /// </summary>
        /// <param name="beam">Target beam type to apply.</param>
        /// <param name="detector">Target detector settings to apply</param>
        void SetDetector(BeamType beam, Detector detector);


        /// <summary>
        /// Sets detector system to default values and then applies the new detector configuration.
        /// </summary>
        /// <param name="beam">Target beam type to apply.</param>
        /// <param name="detector">Target detector configurations to apply. </param>
        /// <param name="quadIndex">QuadID of the target detector type, which is either
        ///                  1: ImageData1;
        ///                  2: ImageData2;
        ///                  3: ImageData3;
        ///                  4: ImageData4.
        /// </param>
        void SetDetector(BeamType beam, Detector detector, int quadIndex);

        /// <summary>
        /// Gets the detector attached to the specified beam.
        /// </summary>
        /// <returns>The attached detector.</returns>
        Detector GetAttachedDetector(BeamType beam);

        /// <summary>
        /// Gets the detector attached to the specified beam and quad.
        /// </summary>
        /// <returns>The attached detector.</returns>
        Detector GetAttachedDetector(BeamType beam, int quadIndex);

        /// <summary>
        /// Returns a list of available detectors that the instrument provides based on the beam type(electron or ion)/.
        /// </summary>
        /// <param name="beam">The beam type to get the detectors.</param>
        /// <returns> A list of available detectors.</returns>
        IList<Detector> AvailableDetectors(BeamType beam);

        /// <summary>
        /// Returns a list of available detector types found in the instrument.
        /// eg. ETD SE, TLD SE1, T1 BSE, MD1
        /// </summary>
        /// <param name="beam">The beam type to get the detectors.</param>
        /// <returns> A list of available detector types.</returns>
        IList<DetectorType> AvailableDetectorTypes(BeamType beam);

        /// <summary>
        /// Returns a list of available detector modes based on the given beam type and detector type.
        /// eg. ETD SE: Secondary; TLD SE1: Secondary, IR; T1 BSE: Backscatter, Spectro.
        /// </summary>
        /// <param name="beam">The beam type to get the detectors.</param>
        /// <param name="detectorType">The detector type to get the detector modes.</param>
        /// <returns> A list of available detector modes.</returns>
        IList<DetectorMode> AvailableDetectorModes(BeamType beam, DetectorType detectorType);

        /// <summary>
        /// Returns a list of available detector modes based on the given beam type and detector type.
        /// eg. ETD SE: Secondary; TLD SE1: Secondary, IR; T1 BSE: Backscatter, Spectro.
        /// </summary>
        /// <param name="beam">The beam type to get the detectors.</param>
        /// <param name="detectorType">The detector type to get the detector modes.</param>
        /// <param name="quadIndex">QuadID of the target detector type, which is either
        ///                  1: ImageData1;
        ///                  2: ImageData2;
        ///                  3: ImageData3;
        ///                  4: ImageData4.
        /// </param>
        /// <returns> A list of available detector modes.</returns>
        IList<DetectorMode> AvailableDetectorModes(BeamType beam, DetectorType detectorType, int quadIndex);

        /// <summary>
        /// Gets the advanced detector settings of the specified detector configuration.
        /// </summary>
        /// <param name="beamType">The type of beam to get detector presets for.</param>
        /// <param name="detectorType">Target detector type.</param>
        /// <param name="detectorMode">Target detector mode.</param>
        /// <param name="renderingMode">The rendering mode to use to look up presets.</param>
        /// <returns>A Detector instance, which specifies contrast and brightness values as well as a
        /// user-friendly name.
        /// </returns>
        Detector GetDetectorPresets(BeamType beamType, DetectorType detectorType, DetectorMode detectorMode, RenderingMode renderingMode);

        /// <summary>
        /// Gets the advanced detector settings of the specified detector configuration.
        /// </summary>
        /// <param name="beamType">The type of beam to get detector presets for.</param>
        /// <param name="detectorType">Target detector type.</param>
        /// <param name="detectorMode">Target detector mode.</param>
        /// <param name="renderingMode">The rendering mode to use to look up presets.</param>
        /// <param name="lensMode">The electronBeam lens mode to use to look up presets.</param>
        /// <returns>A Detector instance, which specifies contrast and brightness values as well as a
        /// user-friendly name.
        /// </returns>
        Detector GetDetectorPresets(BeamType beamType, DetectorType detectorType, DetectorMode detectorMode, RenderingMode renderingMode, ElectronBeamLensMode lensMode);

        /// <summary>
        /// Sets the advanced detector settings of the specified detector configuration.
        /// </summary>
        /// <param name="detector">Target detector configuration.</param>
        /// <param name="beamType">The type of beam to get detector presets for.</param>
        /// <param name="renderingMode">The rendering mode to use to look up presets.</param>
        void SetDetectorPresets(Detector detector, BeamType beamType, RenderingMode renderingMode);

        /// <summary>
        /// Sets the advanced detector settings of the specified detector configuration.
        /// </summary>
        /// <param name="detector">Target detector configuration.</param>
        /// <param name="beamType">The type of beam to get detector presets for.</param>
        /// <param name="renderingMode">The rendering mode to use to look up presets.</param>
        /// <param name="lensMode">The electronBeam lens mode to use to look up presets.</param>
        void SetDetectorPresets(Detector detector, BeamType beamType, RenderingMode renderingMode, ElectronBeamLensMode lensMode);

        /// <summary>
        /// Takes a BeamType, like the other queries here, and answers with a bool. Its parameter is
        /// named as an imaging source, matching how IImageDataSourceManager and IImaging name
        /// BeamType arguments.
        /// </summary>
        bool IsConfigured(BeamType imagingSource);
    }
}
