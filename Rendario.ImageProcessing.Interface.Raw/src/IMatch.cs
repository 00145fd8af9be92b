/*
 * Describes one match: a score, a floating-point position and scale, a rotation as an Angle, and a
 * correlation image.
 */
using Rendario.Imaging;
using Rendario.Common.Quantities;



namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IMatch
    {
        RawImage CorrelationImage { get; set; }
        System.Drawing.PointF Position { get; set; }
        Angle Rotation { get; set; }
        System.Drawing.PointF Scale { get; set; }
        double Score { get; set; }
    }
}
