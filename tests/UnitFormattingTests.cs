/*
 * SI formatting and parsing, unit conversions and unit symbol arithmetic of
 * Rendario.Common.Types.Processing, called as a caller calls them.
 */
using System;
using Rendario.Common.Types.Processing;
using Xunit;

public class UnitFormattingTests
{
    [Fact]
    public void FormatPicksThePrefixOfTheValue()
    {
        // 0.00123 m falls in the milli range, giving 1.23, shown with three fraction digits by
        // default.
        Assert.Equal("1.230 mm", SIFormatter.Format(0.00123, Unit.Meter, SIFormat.SI));
    }

    [Fact]
    public void ParseScalesByThePrefixInTheText()
    {
        Assert.Equal(0.0125, SIFormatter.Parse("12.5 mV", new Unit("V")), 12);
        // 0.002 kg formats as "2.000 g", and that text parses back to 0.002 when kg is the target
        // unit.
        Assert.Equal(0.002, SIFormatter.Parse(SIFormatter.Format(0.002, new Unit("kg"), SIFormat.SI), new Unit("kg")), 12);
    }

    [Fact]
    public void ConvertRunsThroughTheTableBothWays()
    {
        Assert.Equal(26.85, Conversions.Convert(300, Unit.Kelvin, Unit.DegreeCelsius), 9);
        Assert.Equal(300, Conversions.Convert(26.85, Unit.DegreeCelsius, Unit.Kelvin), 9);
    }

    [Fact]
    public void ElectronWavelengthAt100kV()
    {
        // Both sides are rounded to 14 decimal places, so only about 3.70 pm has to match.
        Assert.Equal(3.70e-12, Conversions.ElectronWavelength(100000), 14);
    }

    [Fact]
    public void InvertAndMultiplyRewriteTheSymbol()
    {
        Unit inverted = UnitProcessing.Invert(new Unit("m", 2));
        Assert.Equal("m¯¹", inverted.Symbol);
        Assert.Equal(-2, inverted.PrefixExponent);
        Assert.Equal("m", UnitProcessing.Multiply(new Unit("m/s"), new Unit("s")).Symbol);
        // Inverting also negates the prefix exponent, from 2 to −2. For the m² product the prefix
        // scales by milli squared, so 1e-6 m² prints as 1 mm².
        Assert.Equal("1.000 mm²", SIFormatter.Format(1e-6, UnitProcessing.Multiply(Unit.Meter, Unit.Meter), SIFormat.SI));
    }

    [Theory]
    [InlineData(1234, "m", 1, SIPrefix.Femto, SIPrefix.Peta, "1.234 km")]
    [InlineData(1234, "m", 1, SIPrefix.Femto, SIPrefix.None, "1234.000 m")]
    [InlineData(1e-20, "m", 1, SIPrefix.Nano, SIPrefix.Peta, "0.000 nm")]
    [InlineData(0, "m", 1, SIPrefix.Femto, SIPrefix.Peta, "0 m")]
    [InlineData(5, "%", 1, SIPrefix.Femto, SIPrefix.Peta, "5.000 %")]
    [InlineData(0.002, "kg", 1, SIPrefix.Femto, SIPrefix.Peta, "2.000 g")]
    [InlineData(1e-6, "m²", 2, SIPrefix.Femto, SIPrefix.Peta, "1.000 mm²")]
    [InlineData(1000, "m¯¹", -1, SIPrefix.Femto, SIPrefix.Peta, "1.000 mm¯¹")]
    [InlineData(double.NaN, "m", 1, SIPrefix.Femto, SIPrefix.Peta, "- m")]
    [InlineData(double.PositiveInfinity, "m", 1, SIPrefix.Femto, SIPrefix.Peta, "∞ m")]
    public void PrefixChoiceAndLimits(double value, string symbol, int prefixExponent, SIPrefix minimum, SIPrefix maximum, string expected)
    {
        // The prefix is clamped to the minimum and maximum: a maximum of None keeps 1234.000 m,
        // and 1e-20 still prints in nm. Zero prints without fraction digits, NaN as "-" and
        // infinity as "∞". With exponent −1, milli scales by 1e3, so 1000 m¯¹ becomes 1 mm¯¹.
        Assert.Equal(expected, SIFormatter.Format(value, new Unit(symbol, prefixExponent), SIFormat.SI, minimum, maximum));
    }

    [Fact]
    public void DigitsPrecisionAndScientificFormat()
    {
        Assert.Equal("1.2 m", SIFormatter.Format(1.234, Unit.Meter, SIFormat.SI, numberOfFractionDigits: 1));
        // Precision 0.5 sets one fraction digit rather than rounding to a multiple of 0.5, so
        // 12.34 gives 12.3 and not 12.5.
        Assert.Equal("12.3 m", SIFormatter.Format(12.34, Unit.Meter, SIFormat.SI, precision: 0.5));
        // An integer in this position sets significant digits, so 0.00561 A becomes 5.61 mA.
        Assert.Equal("5.61 mA", SIFormatter.Format(0.00561, new Unit("A"), 3));
        Assert.Equal("1.234E+4 m", SIFormatter.Format(12340, Unit.Meter, SIFormat.Scientific));
        Assert.Equal("2.5E+2 m", SIFormatter.Format(250, Unit.Meter, SIFormat.Scientific, precision: 25));
        Assert.Equal("1.234E+4 m", SIFormatter.Format(12340, Unit.Meter, SIFormat.SI,
            SIPrefix.None, SIPrefix.None, SIPrefix.None, useExponent: true));
        // Sixteen fraction digits and an undefined SIFormat value are both rejected as out of
        // range.
        Assert.Throws<ArgumentOutOfRangeException>(() => SIFormatter.Format(1, Unit.Meter, SIFormat.SI, numberOfFractionDigits: 16));
        Assert.Throws<ArgumentOutOfRangeException>(() => SIFormatter.Format(1, Unit.Meter, (SIFormat)7));
    }

    [Theory]
    [InlineData("12.5", SIPrefix.None, 12.5)]
    [InlineData("12.5", SIPrefix.Milli, 0.0125)]
    [InlineData("12.5 A", SIPrefix.Milli, 12.5)]
    [InlineData("5 m", SIPrefix.None, 5)]
    [InlineData("5 mm", SIPrefix.None, 0.005)]
    [InlineData("3 µm", SIPrefix.None, 3e-6)]
    [InlineData("1,234.5 m", SIPrefix.None, 1234.5)]
    [InlineData("∞ m", SIPrefix.None, double.PositiveInfinity)]
    public void ParseWithMissingOrForeignUnit(string text, SIPrefix prefix, double expected)
    {
        // A bare number takes the prefix argument, so 12.5 with milli gives 0.0125. A foreign unit
        // such as A leaves the number unscaled. A lone m is read as the unit, not as milli, and
        // comma separators and ∞ are accepted.
        Assert.Equal(expected, SIFormatter.Parse(text, Unit.Meter, prefix), 12);
    }

    [Fact]
    public void ParseErrorsAndTryParse()
    {
        double result;
        Assert.False(SIFormatter.TryParse("", Unit.Meter, out result));
        Assert.Equal(0, result);
        Assert.True(SIFormatter.TryParse("2 km", Unit.Meter, out result));
        Assert.Equal(2000, result);
        // A failed TryParse leaves the result at 0. Parse rejects empty text with
        // ArgumentNullException, and text without a number, such as "m", with FormatException.
        Assert.Throws<ArgumentNullException>(() => SIFormatter.Parse("", Unit.Meter));
        Assert.Throws<FormatException>(() => SIFormatter.Parse("m", Unit.Meter));
    }

    [Fact]
    public void ConvertOnlyListedPairs()
    {
        Assert.True(Conversions.CanConvert(new Unit("Pa"), Unit.MilliBar));
        Assert.Equal(1013.25, Conversions.Convert(101325, new Unit("Pa"), Unit.MilliBar), 9);
        Assert.False(Conversions.CanConvert(Unit.MilliBar, Unit.Torr));
        Assert.Throws<ArgumentException>(() => Conversions.Convert(1, Unit.MilliBar, Unit.Torr));
        // Only listed pairs convert, so mbar to Torr is refused, while identical units return the
        // value unchanged.
        Assert.Equal(7, Conversions.Convert(7, new Unit("V"), new Unit("V")));
    }

    [Theory]
    [InlineData("m/s", "s/m")]
    [InlineData("1/(A·s)", "A·s")]
    [InlineData("A·s", "1/({0}A·s)")]
    [InlineData("s¯¹", "s")]
    [InlineData("m", "m¯¹")]
    [InlineData("m²", "m¯²")]
    public void InvertBranches(string symbol, string expected)
    {
        // A single slash swaps the two sides, and 1/(…) is unwrapped. A product is wrapped with
        // the literal {0} kept, and a plain or superscripted factor has the sign of its exponent
        // flipped.
        Assert.Equal(expected, UnitProcessing.Invert(new Unit(symbol)).Symbol);
    }

    [Theory]
    [InlineData("m", "m", "m²")]
    [InlineData("m²/s", "s^5", "m²·s^4")]
    [InlineData("kg·m/s²", "s²/kg", "m")]
    [InlineData("1/({0}A·s)", "A", "s¯¹")]
    public void MultiplySumsAndCancelsExponents(string a, string b, string expected)
    {
        // Exponents of the same symbol are summed and zero sums are dropped. For example, s¯¹ and
        // s^5 give s^4, and kg and s² cancel entirely.
        Assert.Equal(expected, UnitProcessing.Multiply(new Unit(a), new Unit(b)).Symbol);
    }

    [Fact]
    public void MultiplyRefusesTwoDivisors()
    {
        // A symbol with more than one slash cannot be multiplied.
        Assert.Throws<ArgumentOutOfRangeException>(() => UnitProcessing.Multiply(new Unit("a/b/c"), Unit.Meter));
    }

    [Theory]
    [InlineData("s²", "s", 2)]
    [InlineData("m¯³", "m", -3)]
    [InlineData("x^4", "x", 4)]
    [InlineData("x^a", "x", 1)]
    [InlineData("Pa", "Pa", 1)]
    public void SymbolAndExponentOfAFactor(string factor, string symbol, int exponent)
    {
        Assert.Equal(symbol, UnitProcessing.GetSymbol(factor));
        // A non-numeric caret suffix, as in x^a, is still stripped to x, but the exponent falls
        // back to 1, as it does for a bare symbol.
        Assert.Equal(exponent, UnitProcessing.GetExponent(factor));
    }
}
