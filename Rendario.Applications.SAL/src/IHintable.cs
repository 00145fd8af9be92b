namespace Rendario.Applications.SAL;

/// <summary>
/// Defines the state when an item has a hint.
/// </summary>
public interface IHintable
{
	/// <summary>
	/// Returns the Hint for this item.
	/// </summary>
	IHint Hint { get; }
}
