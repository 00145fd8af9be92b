using Rendario.Common.Metadata;
using System;

namespace Rendario.Applications.SAL;

/// <summary>
/// Defines state by which beams blanking can be read or controlled.
/// </summary>
public interface IBeamBlanking : IWritableTargetValue<bool>, IActualValue<bool>
{
	/// <summary>
	/// Represents actions that should be performed before beam is blanked. Also provides name of the iniatior.
	/// </summary>
	event EventHandler<EventArgs<bool>> PreBeamBlank;
}
