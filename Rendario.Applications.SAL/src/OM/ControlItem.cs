// Disable "missing XML comment" warning for entire file.
#pragma warning disable 1591

using System;
using System.Windows;

using Rendario.Applications.SAL;
using Rendario.Common;
using Rendario.Imaging;

namespace Rendario.Applications.SAL.OM
{
    /// <summary>
    /// A float control item writes a double target, reads the actual double back separately, and
    /// bounds both with logical limits. AbortableChanged, Error with an integer code, and Finished
    /// report on work started through SetTargetValue.
    /// </summary>
    public interface IControlItemFloat : IWritableTargetValue<double>, IActualValue<double>, IControllable, IIsAvailable, ILogicalLimits<double>
    {
        event EventHandler<EventArgs<bool>> AbortableChanged;
        event EventHandler<EventArgs<int>> Error;
        event EventHandler Finished;
        /// <summary>
        /// The CallType argument selects how the write is issued, and the events above report how
        /// it turns out.
        /// </summary>
        void SetTargetValue(double value, CallType type);
    }

    /// <summary>
    /// The same contract for a pair of values carried as a System.Windows.Point; SetTargetValue
    /// takes the two coordinates as separate doubles.
    /// </summary>
    public interface IControlItemFloatPair : IWritableTargetValue<Point>, IActualValue<Point>, IControllable, IIsAvailable, ILogicalLimits<Point>
    {
        event EventHandler<EventArgs<bool>> AbortableChanged;
        event EventHandler<EventArgs<int>> Error;
        event EventHandler Finished;
        void SetTargetValue(double firstValue, double secondValue, CallType type);
    }

    public interface IControlItemInteger : IWritableTargetValue<int>, IActualValue<int>, IControllable, IIsAvailable, ILogicalLimits<int>
    {
        event EventHandler<EventArgs<bool>> AbortableChanged;
        event EventHandler<EventArgs<int>> Error;
        event EventHandler Finished;
        void SetTargetValue(int value, CallType type);
    }

}
