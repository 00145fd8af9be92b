using Rendario.Applications.SAL.Vacuum;
using Rendario.Applications.SAL.Alignments;

namespace Rendario.Applications.SAL.Alignments;

/// <summary>
/// An interface that represents the manager of the alignment settings.
/// </summary>
public interface IAlignments
{
	/// <summary>
	/// Gets or sets the manager of magnification calibration alignments.
	/// </summary>
	IMagnificationCalibrationAlignment MagnificationCalibrationAlignment { get; }

	/// <summary>
	/// Gets or sets the manager of the ion optics alignement.
	/// </summary>
	IIonOpticsAlignments IonOpticsAlignments { get; }

	/// <summary>
	/// Gets or sets the manager of electron optic alignement
	/// </summary>
	IElectronOpticsAlignment ElectronOpticsAlignment { get; }

	/// <summary>
	/// Gets or sets the manager of the options alignements.
	/// </summary>
	IOptionsAlignments OptionsAlignments { get; }

	/// <summary>
	/// Gets or sets the cut edge calibration.
	/// </summary>
	/// <value>The cut edge calibration.</value>
	ICutEdgeCalibration CutEdgeCalibration { get; }

	/// <summary>
	/// Gets or sets the vacuum alignments.
	/// </summary>
	/// <value>The vacumm alignments.</value>
	IVacuumAlignments VacuumAlignments { get; }
}
