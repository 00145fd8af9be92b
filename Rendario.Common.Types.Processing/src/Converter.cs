/*
 * Holds one linear mapping between two units: Convert computes value × Factor − Offset,
 * ConvertBack undoes it as (value + Offset) / Factor, and Offset defaults to zero.
 */
namespace Rendario.Common.Types.Processing
{
    internal class Converter
    {
        public double Factor { get; set; }
        public double Offset { get; set; }
        public Unit Source { get; set; }
        public Unit Target { get; set; }

        public double Convert(double value)
        {
            return (value * this.Factor) - this.Offset;
        }

        public double ConvertBack(double value)
        {
            return (value + this.Offset) / this.Factor;
        }
    }
}
