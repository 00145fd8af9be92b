/*
 * Carries the beam type for a sight beam change event.
 */
using Rendario.Common.Metadata;
using System;

namespace Rendario.Applications.SAL;

public class SalSightBeamChangedEventArgs : EventArgs
{
	public BeamType BeamType;
}
