/*
 * The detector, filter and image source enums and the settings classes that the imaging interfaces name.
 */
namespace Rendario.Applications.SAL.Imaging
{
    public enum DetectorMode
    {
    }

    public enum DetectorType
    {
    }

    public enum FilterType
    {
    }

    public enum GetImageValidation
    {
    }

    public enum ImageDataSourceState
    {
    }

    public enum RenderingMode
    {
    }

    public class Detector
    {
    }

    public class ImageGetSettings
    {
    }

    public class ImageGrabSettings
    {
    }

    public class ImageGrabSettingsFile
    {
    }

    public class ScanSettings
    {
    }
}
