using System;

namespace Rendario.Applications.SAL
{
    /// <summary>
    /// Lets a device report whether the current user may control it and announce changes to that
    /// permission through ControllableChanged.
    /// </summary>
    public interface IControllable
    {
        /// <summary>
        /// Indicates that some device is controllable by current user.
        /// </summary>
        bool IsControllable { get; }

        /// <summary>
        /// <see cref="IsControllable"/> changed.
        /// </summary>
        event EventHandler<Rendario.EventArgs<bool>> ControllableChanged;
    }
}
