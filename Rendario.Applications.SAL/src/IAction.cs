/*
 * Contract for an operation that reports its availability, whether it can be started now, and the
 * changes to that flag and to its state.
 */
using System;

namespace Rendario.Applications.SAL
{
    public interface IAction : IIsAvailable
    {
        void Start();

        /// <summary>
        /// Gets a value indicating whether <see cref="Start"/> can be called.
        /// </summary>
        /// <value><c>true</c> if <see cref="Start"/> can be called; otherwise, <c>false</c>.</value>
        bool IsStartable { get; }

        /// <summary>
        /// Occurs when <see cref="IsStartable"/> is changed.
        /// </summary>
        event EventHandler<Rendario.EventArgs<bool>> IsStartableChanged;

        /// <summary>
        /// Reports each new ActionState value through the Rendario generic event argument.
        /// </summary>
        event EventHandler<Rendario.EventArgs<ActionState>> StateChanged;
    }
}
