/*
 * The device types and states and the manipulator positions that the retractable device interfaces name.
 */
namespace Rendario.Applications.SAL.RetractableDevices
{
    public enum ManipulatorAlignPosition
    {
    }

    public enum ManipulatorCoordinateSystem
    {
    }

    public enum ManipulatorStoredPositions
    {
    }

    public enum RetractableDeviceState
    {
    }

    public enum RetractableDeviceType
    {
    }

    public interface IManipulatorOverlayEnabled
    {
    }
}
