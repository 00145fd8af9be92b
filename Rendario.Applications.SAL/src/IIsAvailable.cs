/*
 * Base contract that many SAL interfaces extend to report whether a feature is present.
 */
namespace Rendario.Applications.SAL;

/// <summary>
/// Defines a state by which one can determine availability of a corresponding functionality.
/// </summary>
public interface IIsAvailable
{
	bool IsAvailable { get; }
}
