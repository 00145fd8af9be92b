/*
 * Bundles the inputs of one alignment measurement; the nullable search rectangle and window
 * settings may be left unset.
 */
using System.Drawing;
using Rendario.Imaging;



namespace Rendario.ImageProcessing.Interface.Raw
{
    public struct MeasureImageAlignmentParameters
    {
        public RawImage InputImage { get; set; }
        public RawImage TemplateImage { get; set; }
        public Rectangle? SearchRectangle { get; set; }
        public double? WindowWeight { get; set; }
        public double? WindowRadius { get; set; }
    }
}
