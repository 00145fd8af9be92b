/*
 * Scan settings for a reduced area. The area can be set by corner and size or by a rectangle in
 * percent, and read back as a Rect or as four percentage values.
 */
using System.Windows;

namespace Rendario.Applications.SAL
{
    public interface IReducedAreaScanSettings : IScanSettings
    {
        /// <summary>
        /// Takes the corner and the size separately; the Rect overload combines them and states its
        /// units as percent.
        /// </summary>
        void SetScanArea(Point topLeftLocation, Size size);

        /// <summary>
        /// Sets the scan area to cover the specified ImageRectangle.
        /// </summary>
        /// <param name="imageRectangleInPercent">Image rectangle in percent.</param>
        void SetScanArea(Rect imageRectangleInPercent);

        /// <summary>
        /// Gets the scan area.
        /// </summary>
        /// <value>The scan area.</value>
        Rect ScanArea { get; }

        /// <summary>
        /// Get the scan area in percentage
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="top"></param>
        /// <param name="bottom"></param>
        void GetScanArea(out double left,out double right,out double top,out double bottom);
    }
}
