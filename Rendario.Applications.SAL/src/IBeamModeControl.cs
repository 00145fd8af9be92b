using System;
using System.Collections.Generic;

namespace Rendario.Applications.SAL
{
	/// <summary>
	///
	/// This interface is used to support platforms that distinguish different settings for wide-field
	/// and high-resolution operation.
	///
	/// Throughout this document, high resolution refers to an operational property rather than an
	/// instrument model.
	/// </summary>
	public interface IBeamModeControl : IIsAvailable, IControllable
	{
		/// <summary>
		/// String to display in GUI to describe the current mode
		/// (allows RENDARIO to optionally hide the actual names of modes).
		/// This may be localized.
		/// </summary>
		string DescriptionString { get; }

		/// <summary>
		/// List of all modes supported by the system (present in database).
		/// This may be a subset of the complete list of modes,
		/// not supported by the instrument, the GUI operator, or the requested
		/// operation (field free, for example).
		/// Modes are listed as RENDARIO standard names (criticalBeamAligning), not
		/// internal mode names.  Unrecognized internal names are returned as the
		/// 'generic' value.
		/// </summary>
		IList<BeamModeDescriptor> AvailableModes { get; }

		/// <summary>
		/// List of all modes supported by the instrument.
		/// Modes are listed as RENDARIO standard names (criticalBeamAligning), not
		/// internal mode names.  Unrecognized internal names are returned as the
		/// 'generic' value.
		/// </summary>
		IList<BeamModeDescriptor> AllowedModes { get; }

		/// <summary>
		/// Represents an event that is fired when set of allowed modes changes.
		/// </summary>
		event EventHandler<AllowedModesChangedEventArgs> AllowedModesChanged;

		/// <summary>
		/// Represents current mode.
		/// </summary>
		BeamModeDescriptor CurrentMode { get; set; }

		/// <summary>
		/// Represents an event that is fired when current mode is changed.
		/// </summary>
		event EventHandler<CurrentModeChangedEventArgs> CurrentModeChanged;
	}
}
