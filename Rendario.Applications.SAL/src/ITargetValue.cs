using System;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Defines state by which user specific value can be read.
    /// This state occurs when expected value is discovered or set.
    /// </summary>
    /// <typeparam name="T">type of the value</typeparam>
    public interface ITargetValue<T> : IIsAvailable
    {
        /// <summary>
        /// Returns the target value.
        /// </summary>
        T TargetValue { get; }

        /// <summary>
        /// Occurs when <see cref="TargetValue"/> is changed.
        /// </summary>
        event EventHandler<Rendario.EventArgs<T>> TargetValueChanged;
    }
}
