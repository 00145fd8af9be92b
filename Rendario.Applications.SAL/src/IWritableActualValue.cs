namespace Rendario.Applications.SAL;

/// <summary>
/// Defines state by which the value can be read or set via the user interface event.
/// The type is the value that represents characteristics read from the UI.
/// </summary>
/// <typeparam name="T">type of the value that needs to be written.</typeparam>
public interface IWritableActualValue<T> : IActualValue<T>
{
	/// <summary>
	/// Gets or sets the target value.
	/// The implementing classes should throw an exception if value
	/// could not be applied.
	/// </summary>
	new T ActualValue { get; set; }
}
