/*
 * Entry point to the microscope's services. Each property returns the manager for one functional
 * area, such as beams, imaging, vacuum or specimen exchange. All properties are get-only, so a
 * client moves from this object to the area it needs and never replaces a manager. The imports
 * bring in each area's namespace so the manager types resolve.
 */
using Rendario.Applications.SAL.Beams;
using Rendario.Applications.SAL.Exceptions;
using Rendario.Applications.SAL.Imaging;
using Rendario.Applications.SAL.Patterning;
using Rendario.Applications.SAL.Vacuum;
using Rendario.Applications.SAL.Alignments;
using Rendario.Applications.SAL.AutoFunctions;
using Rendario.Applications.SAL.Instrument;
using Rendario.Applications.SAL.Positioning;
using Rendario.Applications.SAL.GasInjection;
using Rendario.Applications.SAL.SpecimenExchange;
using Rendario.Applications.SAL.SpecimenCurrent;
using Rendario.Applications.SAL.InstrumentServices;
using Rendario.Applications.SAL.RetractableDevices;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// This provides access to a remoting object that has access to microscope services.
    /// </summary>
    public interface IMicroscope
    {
        /// <summary>
        /// Gets or sets the manager of auto functions.
        /// </summary>
        IAutoFunctions AutoFunctions { get; }

        IBeams Beams { get; }

        IGasInjection GasInjection { get; }

        /// <summary>
        /// Gets or sets the manager of imaging functions.
        /// </summary>
        IImaging Imaging { get; }

        IInstrument Instrument { get; }

        /// <summary>
        /// Gets or sets the patterning manager.
        /// </summary>
        IPatterning Patterning { get; }

        IPositioning Positioning { get; }

        IRetractableDevices RetractableDevices { get; }

        IVacuum Vacuum { get; }

        ISpecimenExchange SpecimenExchange { get; }

        IInstrumentServices InstrumentServices { get; }

        /// <summary>
        /// Specimen current manager, whose members give the measurement switches, a validity flag
        /// and the value.
        /// </summary>
        ISpecimenCurrent SpecimenCurrent { get; }
    }
}
