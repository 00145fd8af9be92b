using System;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Defines state by which valid user specific value can be read.
    /// This state occurs at the moment when some value has been expected
    /// and its read must be not repeated until expected value occurs again.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IActualValue<T> : IIsAvailable
    {
        /// <summary>
        /// Returns the actual value.
        /// It is none if actually read has not been performed,
        /// 
        /// </summary>
        T ActualValue { get; }

        /// <summary>
        /// Occurs when <see cref="ActualValue"/> is changed.
        /// </summary>
        event EventHandler<Rendario.EventArgs<T>> ActualValueChanged;
    }
}
