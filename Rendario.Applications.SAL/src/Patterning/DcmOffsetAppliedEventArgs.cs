/*
 * Reports one drift correction step as two readonly points, the measured cumulative offset and the
 * applied offset. The constructor sets both once.
 */
using System;
using System.Windows;

namespace Rendario.Applications.SAL.Patterning;

public class DcmOffsetAppliedEventArgs : EventArgs
{
	/// <summary>
	/// Gets the measured cumulative offset.
	/// </summary>
	public readonly Point MeasuredCumulativeOffsetImagePixels;

	/// <summary>
	/// Gets the applied offset relative to the pixel indices of the FOV rectangle.
	/// </summary>
	public readonly Point AppliedOffsetFovFraction;

	public DcmOffsetAppliedEventArgs(Point measuredCumulativeOffsetImagePixels, Point appliedOffsetFovFraction)
	{
		MeasuredCumulativeOffsetImagePixels = measuredCumulativeOffsetImagePixels;
		AppliedOffsetFovFraction = appliedOffsetFovFraction;
	}
}
