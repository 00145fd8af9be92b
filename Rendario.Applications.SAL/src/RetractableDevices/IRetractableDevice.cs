/*
 * Retractable devices offer Insert and Retract plus readable state, CanInsert and CanRetract
 * values and a hint string. A manager lists the devices and finds one by RetractableDeviceType
 * through Contains and an indexer, and IRetractableDevices is the entry point that exposes that
 * manager.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.RetractableDevices
{
    public interface IRetractableDevice
    {
        /// <exception cref="RetractableDeviceException">Failed to insert the retractable device. To identify the exact
        /// error that occurred use the <see cref="RetractableDeviceException.Status"/> property.</exception>
        void Insert();

        /// <exception cref="RetractableDeviceException">Failed to retract the retractable device. To identify the exact
        /// error that occurred use the <see cref="RetractableDeviceException.Status"/> property.</exception>
        void Retract();
        /// <summary>
        /// State, CanInsert and CanRetract are IActualValue objects rather than plain values, so
        /// they are read through that interface.
        /// </summary>
        IActualValue<RetractableDeviceState> State { get; }
        RetractableDeviceType DeviceType { get; }
        IActualValue<bool> CanInsert { get; }
        IActualValue<bool> CanRetract { get; }
        string Hint { get; }
    }

    public interface IRetractableDeviceManager
    {
        IList<IRetractableDevice> DeviceList { get; }
        /// <summary>
        /// Contains tests for a device type without going through the indexer.
        /// </summary>
        bool Contains(RetractableDeviceType type);

        /// <exception cref="RetractableDeviceException">The indexer returned null. This should only be possible if you
        /// have subscribed to the <see cref="IRetractableDeviceManager.DeviceList"/> and you did not set a valid
        /// device.</exception>
        IRetractableDevice this[RetractableDeviceType type] { get; }
    }

    public interface IRetractableDevices
    {
        IRetractableDeviceManager RetractableDeviceManager { get; }
    }
}
