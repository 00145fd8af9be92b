/*
 * A unit as SIFormatter, UnitProcessing and Conversions use it: the symbol printed after an SI
 * prefix, and the power that a prefix applies to (2 for m², -1 for s¯¹). Two units with the same
 * symbol and power compare equal. SIPrefix values are the prefixes' powers of ten.
 */
namespace Rendario.Common.Types.Processing
{
    /// <summary>
    /// Equality is by value over Symbol and PrefixExponent, not by reference, so a new Unit("m")
    /// equals Meter. The static fields are shared instances built once.
    /// </summary>
    public class Unit
    {
        public static readonly Unit None = new Unit("");
        public static readonly Unit Percent = new Unit("%");
        public static readonly Unit Radian = new Unit("rad");
        public static readonly Unit DegreeAngle = new Unit("°");
        public static readonly Unit Pascal = new Unit("Pa");
        public static readonly Unit MilliBar = new Unit("mbar");
        public static readonly Unit Torr = new Unit("Torr");
        public static readonly Unit Kelvin = new Unit("K");
        public static readonly Unit DegreeCelsius = new Unit("°C");
        public static readonly Unit Meter = new Unit("m");
        public static readonly Unit Angstrom = new Unit("Å");
        public static readonly Unit CoulombPerSquareMeter = new Unit("C/m²");
        public static readonly Unit ElectronsPerSquareNanometer = new Unit("e/nm²");
        public static readonly Unit Joule = new Unit("J");
        public static readonly Unit ElectronVolt = new Unit("eV");

        /// <summary>
        /// Uses prefix exponent 1, so every predefined unit above has exponent 1.
        /// </summary>
        public Unit(string symbol) : this(symbol, 1)
        {
        }

        public Unit(string symbol, int prefixExponent)
        {
            Symbol = symbol;
            PrefixExponent = prefixExponent;
        }

        public string Symbol { get; }

        public int PrefixExponent { get; }

        public static bool operator ==(Unit a, Unit b)
        {
            // Two nulls or the same instance give true, and a null left side with a non-null right
            // gives false. Otherwise Equals decides, and it returns false for a null right side.
            return ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));
        }

        public static bool operator !=(Unit a, Unit b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            var other = obj as Unit;
            // The as cast yields null for an argument that is not a Unit, which gives false.
            // Symbol is compared ordinally with string ==.
            return !ReferenceEquals(other, null) && other.Symbol == Symbol && other.PrefixExponent == PrefixExponent;
        }

        public override int GetHashCode()
        {
            // The constructor accepts a null Symbol, so ?? keeps this from throwing. Equal units
            // give equal hashes: Meter hashes to "m".GetHashCode() ^ 1.
            return (Symbol ?? "").GetHashCode() ^ PrefixExponent;
        }

        public override string ToString()
        {
            return Symbol;
        }
    }

    public enum SIPrefix
    {
        /// <summary>
        /// Casting to int gives the power of ten: (int)SIPrefix.Milli is -3, a factor of 0.001.
        /// </summary>
        Femto = -15,
        Pico = -12,
        Nano = -9,
        Micro = -6,
        Milli = -3,
        None = 0,
        Kilo = 3,
        Mega = 6,
        Giga = 9,
        Tera = 12,
        Peta = 15
    }
}
