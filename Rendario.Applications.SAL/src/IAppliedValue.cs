/*
 * Exposes a read-only applied value, whether it is applied, and an event when it changes.
 */
using System;

namespace Rendario.Applications.SAL
{
    public interface IAppliedValue<T>
    {
        T AppliedValue { get; }

        bool IsApplied { get; }

        event EventHandler<Rendario.EventArgs<T>> AppliedValueChanged;
    }
}
