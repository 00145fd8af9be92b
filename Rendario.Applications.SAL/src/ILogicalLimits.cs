using System;

namespace Rendario.Applications.SAL;

/// <summary>
/// Exposes logical limits for a value type and an event when they change.
/// </summary>
public interface ILogicalLimits<T>
{
	Limits<T> LogicalLimits { get; }

	event EventHandler<EventArgs<Limits<T>>> LogicalLimitsChanged;
}
