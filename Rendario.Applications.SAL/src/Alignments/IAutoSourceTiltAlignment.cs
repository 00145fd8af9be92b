namespace Rendario.Applications.SAL.Alignments;

/// <summary>
/// Manages performing the autosource tilt alignment.
/// </summary>
/// <remarks>
/// SALSpec 0.113 AutoSourceTiltAlignment Interface
/// </remarks>
public interface IAutoSourceTiltAlignment : IAction, IIsAvailable
{
	///<summary>
	/// Aborts the autosource tilt.
	///</summary>
	void Stop();
}
