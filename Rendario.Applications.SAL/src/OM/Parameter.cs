/*
 * Typed parameters (boolean, double, integer and string) whose actual value is written directly
 * through IWritableActualValue, unlike control items, which write a target value. Each parameter
 * reports availability and raises AccessibleChanged with the new AccessType, and the double and
 * integer kinds also carry logical limits.
 */
using System;
using System.Windows;
using Rendario.Common;
using Rendario.Applications.SAL.SharedDataTypes;

// Disable "missing XML comment" warning for entire file.
#pragma warning disable 1591

namespace Rendario.Applications.SAL.OM
{
    public interface IParameterBoolean : IWritableActualValue<bool>, IActualValue<bool>, IIsAvailable
    {
        event EventHandler<EventArgs<AccessType>> AccessibleChanged;
    }

    public interface IParameterFloat : IWritableActualValue<double>, IActualValue<double>, IIsAvailable, ILogicalLimits<double>
    {
        event EventHandler<EventArgs<AccessType>> AccessibleChanged;
    }

    public interface IParameterInteger : IWritableActualValue<int>, IActualValue<int>, ILogicalLimits<int>, IIsAvailable
    {
        event EventHandler<EventArgs<AccessType>> AccessibleChanged;
    }

    public interface IParameterString : IWritableActualValue<string>, IActualValue<string>, IIsAvailable
    {
        event EventHandler<EventArgs<AccessType>> AccessibleChanged;
    }

}
