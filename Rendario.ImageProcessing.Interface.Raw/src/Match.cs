/*
 * Holds one pattern-match result as a serializable IMatch: a score, a floating-point position and
 * scale, a rotation, and an optional correlation image.
 */
using System;
using Rendario.Common.Quantities;

namespace Rendario.ImageProcessing.Interface.Raw
{

    [Serializable]
    public class Match : IMatch
    {
        private Rendario.Imaging.RawImage correlationImage;

        public Match()
        {

        }
        public double Score { get; set; }
        public System.Drawing.PointF Position { get; set; }
        public Angle Rotation { get; set; }
        public System.Drawing.PointF Scale { get; set; }

        public Rendario.Imaging.RawImage CorrelationImage
        {
            get
            {
                return correlationImage;
            }

            set
            {
                // The net effect is a plain assignment of the given reference, so a null value
                // leaves the field null.
                correlationImage = null;
                if (value != null)
                {
                   correlationImage =  value;
                }
            }
        }
    }
}
