namespace Rendario.Applications.SAL;

/// <summary>
/// Defines state by which required value can be read or set via an event or loaded from scan information.
/// The type is the value that represents characteristics read from the scan set.
/// </summary>
/// <typeparam name="T">type that represents the scan characteristics</typeparam>
public interface IWritableTargetValue<T> : ITargetValue<T>, IControllable
{
	/// <summary>
	/// Gets or sets the target value.
	/// The implementing classes should throw an exception if the target
	/// value can not be set - usually because it is uncontrollable.
	/// </summary>
	new T TargetValue { get; set; }
}
