/*
 * A named patterning application with a correction factor that can be read and written at run
 * time.
 */
using Rendario.Common;
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.Patterning
{
    /// <summary>
    /// Instances come from IPatterning.PatterningApplications or GetPatterningApplicationByName.
    /// Each factory creator except CreateStream takes one, and IPattern.PatterningApplication
    /// reports it back.
    /// </summary>
    public interface IPatterningApplication
    {
        /// <summary>
        /// The names of the available patterning applications are contained in the enum type
        /// <see cref="Rendario.Common.Metadata.PatterningParameterFiles"/>.
        /// </summary>
        string ApplicationName {get;}

        /// <summary>
        /// Gets/sets the correction factor used in this application file. This is an alternative to manually changing
        /// the parameters in the application file. Since this is a correction factor, it compensates for an incorrect
        /// DepoRate setting that was baked into the application file from TFS. The correction factor set here will
        /// always be multiplied with the (maybe incorrect) DepoRate value of the application file prior to
        /// patterning; The application of this correction factor is effective on all* patterns that belong to this
        /// patterning application. The correction factor will be reset to 1.0 after a microscope restart.
        /// </summary>
        /// <remarks>
        /// *The correction factor is only effective on patterns that support the DepoRate setter, i.e. ISPI and SPI.
        /// For patterns that do not have a setter for the depo rate, the correction factor will be ignored.
        /// </remarks>
        double CorrectionFactor { get; set; }
    }
}
