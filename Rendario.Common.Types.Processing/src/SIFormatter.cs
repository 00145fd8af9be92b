/*
 * Turns doubles into text with an SI prefix or in mantissa-exponent form, and reads such text
 * back. The SIFormat overloads dispatch on the format and either take the fraction digits directly
 * or derive them from a precision. FindSIPrefix picks a prefix from the base-10 logarithm in steps
 * of three times the unit's PrefixExponent, clamped to a range. Before that, CorrectForKilogram
 * rewrites "kg" units to grams. Parse splits the text after its last digit, reads the prefix from
 * the first character of the remainder and scales by it. A prefix's integer value serves as its
 * power of ten.
 */
namespace Rendario.Common.Types.Processing
{
    using System;
    using System.Globalization;
    using System.Text;

    /// <summary>
    /// SI formatting of double values.
    /// </summary>
    public class SIFormatter
    {
        /// <summary>
        /// This fixed range is used only by the precision-based SI path, which ignores the caller's
        /// minimum and maximum prefix arguments.
        /// </summary>
        private static SIPrefix MinimumSIPrefix = SIPrefix.Femto;
        private static SIPrefix MaximumSIPrefix = SIPrefix.Peta;
        /// <summary>
        /// Output uses this for infinite values and Parse recognises it. LastIndexOfNumberInString
        /// treats its first character like a digit, so "∞ V" splits after the sign.
        /// </summary>
        private static string InfinitySign = "∞";

        /// <param name="siFormat">Whether to display using SI or scientific format.</param>
        /// <param name="minimumPrefix">The smallest prefix to use.</param>
        /// <param name="maximumPrefix">The greated prefix to use.</param>
        /// <param name="numberOfFractionDigits">The number of decimals to display in the 
        /// fractional part of the resulting string.</param>
        /// <param name="precision">The precision the number is known to... For 5.61 mA, a 
        /// precision of 0.01 for dislpaying the value in amps. NaN for using
        /// <paramref name="numberOfFractionDigits"/>.</param>
        /// <param name="maximumMagnitude">The maximum magnitude for the value.</param>
        public static string Format(double value, Unit unit, SIFormat siFormat, 
            SIPrefix minimumPrefix = SIPrefix.Femto, SIPrefix maximumPrefix = SIPrefix.Peta, 
            int numberOfFractionDigits = 3, double precision = double.NaN, double maximumMagnitude = double.NaN)
        {
            // This passes SIPrefix.None as the default prefix, which FindSIPrefix uses only for
            // zero values after clamping it into the minimum–maximum range. Exponent notation is
            // never used.
            return Format(value, unit, siFormat, minimumPrefix, maximumPrefix,
                SIPrefix.None, numberOfFractionDigits, precision, maximumMagnitude, useExponent: false);
        }

        /// <param name="siFormat">Whether to display using SI or scientific format.</param>
        /// <param name="minimumPrefix">The smallest prefix to use.</param>
        /// <param name="maximumPrefix">The greated prefix to use.</param>
        /// <param name="defaultPrefix">The prefix to use when the value's prefix should 
        /// not be used.</param>
        /// <param name="numberOfFractionDigits">The number of decimals to display in the 
        /// fractional part of the resulting string.</param>
        /// <param name="precision">The precision the number is known to... For 5.61 mA, a 
        /// precision of 0.01 for dislpaying the value in amps. NaN for using
        /// <paramref name="numberOfFractionDigits"/>.</param>
        /// <param name="maximumMagnitude">The maximum magnitude for the value.</param>
        public static string Format(double value, Unit unit, SIFormat siFormat, 
            SIPrefix minimumPrefix, SIPrefix maximumPrefix, SIPrefix defaultPrefix,
            int numberOfFractionDigits = 3, double precision = double.NaN, 
            double maximumMagnitude = double.NaN, bool useExponent = false)
        {
            // Any other SIFormat value, such as an undefined integer cast to the enum, reaches the
            // default case and throws ArgumentOutOfRangeException.
            switch (siFormat)
            {
                case SIFormat.Scientific:
                    return ToScientificFormat(value, unit, numberOfFractionDigits, precision);

                case SIFormat.SI:
                    return ToSIFormat(value, unit, minimumPrefix, maximumPrefix, defaultPrefix, numberOfFractionDigits,
                        precision, maximumMagnitude, useExponent);

                default:
                    throw new ArgumentOutOfRangeException("SIFormat" + siFormat.ToString() + " is not supported");
            }
        }

        private static string ToScientificFormat(double value, Unit unit, int numberOfFractionDigits, double precision)
        {
            string text;
            // NaN is the sentinel meaning no precision was given, so numberOfFractionDigits
            // decides; any other precision overrides it.
            if (double.IsNaN(precision))
            {
                text = ToScientificFormatUsingFractionDigits(value, unit, numberOfFractionDigits);
            }
            else
            {
                text = ToScientificFormatUsingPrecision(value, unit, precision);
            }
            return text;
        }

        private static string ToSIFormat(double value, Unit unit, SIPrefix minimumPrefix, SIPrefix maximumPrefix, SIPrefix defaultPrefix, int numberOfFractionDigits, double precision, double maximumMagnitude, bool useExponent)
        {
            string text;
            if (double.IsNaN(precision))
            {
                text = ToSIFormatUsingFractionDigits(value, unit, minimumPrefix, maximumPrefix, defaultPrefix, numberOfFractionDigits, useExponent);
            }
            else
            {
                // Set all magnitudes
                if (double.IsNaN(maximumMagnitude))
                {
                    // If none only use the value.
                    maximumMagnitude = value;
                }

                // Both the prefix and the digit count derive from maximumMagnitude, so values
                // formatted with the same maximum share one prefix and one width.
                text = ToSIFormatUsingPrecision(value, unit, maximumMagnitude, defaultPrefix, precision);
            }
            return text;
        }

        /// <summary>
        /// The number of significant digits is equal to <paramref name="significantDigits"/> 
        /// unless the value is zero.
        /// </summary>
        public static string Format(double value, Unit unit, int significantDigits = 3)
        {
            // Unlike the SIFormat overloads, this one uses the range Femto to Tera and counts
            // significant rather than fraction digits.
            if (IsNaNOrInfinity(value))
            {
                return ToNaNOrInfinity(value, unit);
            }

            // Kilogram units become grams here, so the prefix search works on the gram value.
            value *= CorrectForKilogram(ref unit);

            // For a unit with PrefixExponent 1 and 3 digits, 0.00561 gives floor(log10 0.00561 /
            // 3) × 3 = floor(-0.75) × 3 = -3 and a scaled value of 5.61. The digit count below is
            // then 3 − 0 − 1 = 2, which prints 5.61 with the prefix of value -3.
            SIPrefix foundPrefix = FindSIPrefix(unit, value, SIPrefix.Femto, SIPrefix.Tera, SIPrefix.None, significantDigits);
            string prefix = SymbolFromPrefix(foundPrefix);

            value /= FactorFromPrefix(foundPrefix, unit.PrefixExponent);

            int numberOfFractionDigits = 0;
            // Zero skips the logarithm, which would be negative infinity, and prints with no
            // fraction digits.
            if (value != 0)
            {
                // A negative count becomes zero: a scaled 10000 with 3 significant digits gives
                // no decimals.
                numberOfFractionDigits = Math.Max(0, significantDigits - (int)Math.Floor(
                    Math.Log10(Math.Abs(value))) - 1);

                // From MSDN: If format is "F", specifierValue must be an integer from 0 to 99.
                numberOfFractionDigits = Math.Min(99, numberOfFractionDigits);
            }

            // Unlike ToSIFormatUsingFractionDigits, this formats with the current culture. The
            // space inside the pattern separates the number from prefix and symbol.
            return string.Format("{0:F" + numberOfFractionDigits.ToString() + "} ", value) + prefix + unit.Symbol;
        }


        /// <summary>
        /// None and any unlisted prefix map to an empty string, leaving just the unit symbol.
        /// </summary>
        private static string SymbolFromPrefix(SIPrefix prefix)
        {
            switch (prefix)
            {
                case SIPrefix.Femto:
                    return "f";
                case SIPrefix.Pico:
                    return "p";
                case SIPrefix.Nano:
                    return "n";
                case SIPrefix.Micro:
                    return "μ";  //  micro sign uses Greek letter Mu
                case SIPrefix.Milli:
                    return "m";
                case SIPrefix.Kilo:
                    return "k";
                case SIPrefix.Mega:
                    return "M";
                case SIPrefix.Giga:
                    return "G";
                case SIPrefix.Tera:
                    return "T";
                case SIPrefix.Peta:
                    return "P";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Treats the last comma or point as the decimal point and drops every earlier one as a
        /// group separator. Replacing separators with spaces keeps the length, so lastIndex stays
        /// valid for Insert: "1,234.5" becomes "1 234 5", then "1 234. 5", then "1234.5". A lone
        /// comma counts as decimal, so "1,234" yields 1.234. Existing spaces also vanish, but only
        /// when a separator is present.
        /// </summary>
        private static string CleanNumericSeparators(string valueString)
        {
            int lastIndex = valueString.LastIndexOfAny(new[] { ',', '.' });
            if (lastIndex != -1)
            {
                valueString = valueString.Replace(',', ' ');
                valueString = valueString.Replace('.', ' ');
                valueString = valueString.Insert(lastIndex, ".");
                valueString = valueString.Replace(" ", string.Empty);
            }

            return valueString;
        }

        /// <summary>
        /// Separators are normalised first, so the invariant parse below always sees a point as the
        /// decimal mark.
        /// </summary>
        private static double ParseExtendedWithInfinity(string textToParse)
        {
            textToParse = CleanNumericSeparators(textToParse);

            // Only a leading infinity sign is checked; any text after it is ignored.
            if (textToParse.StartsWith(InfinitySign))
            {
                return double.PositiveInfinity;
            }
            else if (textToParse.StartsWith("-" + InfinitySign))
            {
                return double.NegativeInfinity;
            }
            else
            {
                // Text with no digits, such as an empty numeric part, makes double.Parse throw,
                // and Parse turns that into FormatException.
                return double.Parse(textToParse, NumberFormatInfo.InvariantInfo);
            }
        }

        /// <summary>
        /// Extracts the exact number portion of the string. Potential unit or prefix strings are removed.
        /// </summary>
        public static string ExtractNumericPart(string text)
        {
            // Keeps everything up to and including the last digit or infinity sign: "12.5 mV"
            // gives "12.5", "1e-3 V" gives "1e-3", and text with no digit gives an empty string.
            int lastNumberIndex = LastIndexOfNumberInString(text);

            if (lastNumberIndex >= 0)
            {
                return (text.Substring(0, lastNumberIndex + 1));
            }
            else
            {
                return (string.Empty);
            }
        }
        
        /// <summary>
        /// Parses the number at the start of the text. The SI prefix is taken from the
        /// text following the number, unless that text equals the symbol of the expected unit.
        /// </summary>
        public static double Parse(string text, Unit expectedUnit, SIPrefix prefix = SIPrefix.None)
        {
            double value = 0;
            double correction = 1;

            // This runs before trimming, so whitespace-only text passes here and later fails as
            // FormatException because its numeric part is empty.
            if (string.IsNullOrEmpty(text))
                throw new ArgumentNullException("The input string is invalid");

            text = text.Trim();

            //  Locate first non-numeric char
            int firstNonNumberIndex = LastIndexOfNumberInString(text) + 1;

            // The split follows the last ASCII digit or infinity sign anywhere in the text. When
            // text follows, the detected prefix replaces the prefix argument even if it is None,
            // so the argument applies only to bare numbers. "12.5 mV" with expected unit V yields
            // Milli.
            if (firstNonNumberIndex < text.Length)
            {
                string unit = text.Substring(firstNonNumberIndex).Trim();

                // Format writes kilogram units in grams, so the prefix is read against "g" and
                // the value divided back into kilograms: "2 g" gives 0.002 kg.
                correction = CorrectForKilogram(ref expectedUnit);

                //  Get SI prefix from first non-numeric char if available
                prefix = PrefixFromString(unit, expectedUnit.Symbol);
            }
            // With no digit at all this is empty, and the parse below fails.
            string numericPartString = text.Substring(0, firstNonNumberIndex);

            // Every failure, including overflow or an empty numeric part, surfaces as
            // FormatException.
            try
            {
                value = ParseExtendedWithInfinity(numericPartString);
                // Scaling uses the expected unit's PrefixExponent, so for an area unit with
                // exponent 2 a prefix of value -3 multiplies by 10^-6.
                value = value * FactorFromPrefix(prefix, expectedUnit.PrefixExponent) / correction;
            }
            catch
            {
                throw new FormatException("The string can not be parsed.");
            }
            return value;
        }

        /// <summary>
        /// Any exception from Parse, including the ArgumentNullException for null or empty text,
        /// becomes false with result 0.
        /// </summary>
        public static bool TryParse(string text, Unit expectedUnit, SIPrefix prefix, out double result)
        {
            try
            {
                result = Parse(text, expectedUnit, prefix);
                return true;
            }
            catch
            {
                result = 0;
                return false;
            }
        }
        
        /// <summary>
        /// With no prefix argument, a bare number is scaled by the None prefix.
        /// </summary>
        public static bool TryParse(string text, Unit expectedUnit, out double result)
        {
            return TryParse(text, expectedUnit, SIPrefix.None, out result);
        }

        private static int LastIndexOfNumberInString(string text)
        {
            return text.LastIndexOfAny(new[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', InfinitySign[0] });
        }

        /// <summary>
        /// The comparison ignores case under the current culture, so with expected symbol "m" the
        /// text "M" counts as the bare unit and yields no prefix rather than Mega. Otherwise only
        /// the first character decides, and empty text gives None.
        /// </summary>
        private static SIPrefix PrefixFromString(string text, string expectedUnit)
        {
            SIPrefix prefix = SIPrefix.None;

            //  Trim text
            text = text.Trim();

            //  Ignore potential case
            if (string.Equals(text, expectedUnit, StringComparison.CurrentCultureIgnoreCase))
            {
                return SIPrefix.None;
            }

            //  Get first char
            if (text.Length > 0)
            {
                prefix = SIPrefixFromChar(text[0]);
            }

            return prefix;
        }

        private static SIPrefix SIPrefixFromChar(char character)
        {
            switch (character)
            {
                case ('f'):
                    return SIPrefix.Femto;
                case ('p'):
                    return SIPrefix.Pico;
                case ('n'):
                    return SIPrefix.Nano;
                // Accepts the Greek small mu, the separate micro sign and ASCII 'u', so the mu
                // written by SymbolFromPrefix reads back and typed variants parse too.
                case ('μ'):
                case ('µ'):
                case ('u'):
                    return SIPrefix.Micro;
                case ('m'):
                    return SIPrefix.Milli;
                case ('k'):
                    return SIPrefix.Kilo;
                case ('M'):
                    return SIPrefix.Mega;
                case ('G'):
                    return SIPrefix.Giga;
                case ('T'):
                    return SIPrefix.Tera;
                case ('P'):
                    return SIPrefix.Peta;
                // Any unknown first character yields None rather than an error.
                default:
                    return SIPrefix.None;
            }
        }

        /// <summary>
        /// Returns the factor of the prefix.
        /// </summary>
        private static double FactorFromPrefix(SIPrefix prefix, int prefixPower)
        {
            // The prefix exponent is multiplied by the unit's PrefixExponent. A prefix of value -3
            // gives 10^-3 for a plain unit, 10^-6 for a squared one and 10^3 for an inverse one
            // with exponent -1.
            return Math.Pow(10, (int)prefix * prefixPower);
        }

        private static SIPrefix PrefixFromExponent(int exponent, SIPrefix minimumPrefix, SIPrefix maximumPrefix)
        {
            // Cuts off to minimumPrefix and maximumPrefix if they are outside limit
            // The prefixes are devidable with 3...

            if (exponent < (int)minimumPrefix)
            {
                return minimumPrefix;
            }
            else if (exponent > (int)maximumPrefix)
            {
                return maximumPrefix;
            }
            else
            {
                // C#'s % keeps the dividend's sign, so in-range values round toward zero: 5 gives
                // 3 and -4 gives -3.
                return (SIPrefix)(exponent - exponent % 3);
            }
        }

        // Finds the prefix that will be used when formatting using prefixes
        private static SIPrefix FindSIPrefix(Unit unit, double value, SIPrefix minimumPrefix, SIPrefix maximumPrefix, SIPrefix defaultPrefix, int significantDigits = 15)
        {
            // No prefix for angle, percent or no unit
            if (unit == Unit.DegreeAngle || unit == Unit.Percent || unit == Unit.None)
            {
                return SIPrefix.None;
            }
            else
            {
                if (value != 0)
                {
                    // Find a suitable prefix
                    value = Math.Abs(value);

                    // Stepping by 3 × PrefixExponent keeps prefix changes aligned with the unit's
                    // power. That is 6 decades for a squared unit and a negative step for an
                    // inverse one.
                    int stepSize = 3 * unit.PrefixExponent;

                    double scale = 1;
                    // Only the significant-digits overload passes less than 15, and then the value
                    // is scaled up so the prefix changes earlier. With 2 digits and exponent 1 the
                    // scale is 10, so 150 gives floor(log10 1500 / 3) × 3 = 3 and prints as 0.15
                    // with the prefix of value 3.
                    if (significantDigits < Math.Abs(3 * unit.PrefixExponent))
                    {
                        scale = Math.Pow(10, Math.Abs(3 * unit.PrefixExponent) - significantDigits);
                    }
                    int exponent = (int)Math.Floor(Math.Log10(value * scale) / stepSize) * stepSize;
                    // Dividing by PrefixExponent converts back to a prefix exponent. For an
                    // inverse unit with exponent -1 and value 1000, the step is -3, floor(3 / -3)
                    // × -3 = 3, and 3 / -1 = -3, so the scaled value is 1.
                    SIPrefix prefix = PrefixFromExponent(exponent / unit.PrefixExponent, minimumPrefix, maximumPrefix);

                    return prefix;
                }
                else
                {
                    // Zero has no logarithm, so it takes the default prefix, clamped by integer
                    // value into the minimum–maximum range.
                    return (SIPrefix)Math.Max((int) minimumPrefix, Math.Min((int) defaultPrefix, (int)maximumPrefix));
                }
            }
        }

        private static bool IsNaNOrInfinity(double value)
        {
            return double.IsInfinity(value) || double.IsNaN(value);
        }

        private static string ToSIFormatUsingFractionDigits(double value, Unit unit, SIPrefix minimumPrefix, SIPrefix maximumPrefix, SIPrefix defaultPrefix, int numberOfFractionDigits, bool useExponent)
        {
            if (IsNaNOrInfinity(value))
            {
                return ToNaNOrInfinity(value, unit);
            }

            // MaximumFractionDigits is 15, which matches the message.
            if (numberOfFractionDigits < 0 || numberOfFractionDigits > MaximumFractionDigits)
            {
                throw new ArgumentOutOfRangeException("numberOfFractionDigits must be between 0 and 15");
            }

            value *= CorrectForKilogram(ref unit);

            // No significant-digit count is passed, so the default of 15 leaves the scale at 1
            // for units with PrefixExponent up to 5.
            SIPrefix foundPrefix = FindSIPrefix(unit, value, minimumPrefix, maximumPrefix, defaultPrefix);

            double scaledValue = value / FactorFromPrefix(foundPrefix, unit.PrefixExponent);

            string formatString;
            // Zero always prints as a plain 0, even when exponent notation is requested. Other
            // values use fixed point, so 0.00123 with 3 digits becomes 1.230 with the prefix of
            // value -3.
            if (value == 0 || !useExponent)
            {
                formatString = "{0:F" + ((value == 0) ? "0" : numberOfFractionDigits.ToString()) + "} ";
            }
            else
            {
                formatString = GetStringFormat(numberOfFractionDigits);
            }

            string symbol = SymbolFromPrefix(foundPrefix) + unit.Symbol;

            if (!string.IsNullOrEmpty(symbol))
            {
                symbol = " " + symbol;
            }

            // Trim removes the space that the F pattern carries, and the symbol is then appended
            // with its own leading space. SIFormatInfo makes the output independent of the current
            // culture.
            return string.Format(SIFormatInfo, formatString.Trim(), scaledValue).Trim() + symbol;
        }

        /// <summary>
        /// Works by reference: the caller's unit is replaced by one without the leading 'k'. The
        /// returned factor 10^(3 × |PrefixExponent|) converts the value to grams, so 2 kg becomes
        /// 2000 g. Other units keep factor 1.
        /// </summary>
        private static double CorrectForKilogram(ref Unit unit)
        {
            string symbol = unit.Symbol;
            double correction = 1;

            if (unit.Symbol.StartsWith("kg"))
            {
                symbol = symbol.Substring(1, symbol.Length - 1);
                unit = new Unit(symbol, unit.PrefixExponent);
                correction = Math.Pow(10, (int)SIPrefix.Kilo * Math.Abs(unit.PrefixExponent));
            }

            return correction;
        }

        private static string ToSIFormatUsingPrecision(double value, Unit unit, double maximumValue, SIPrefix defaultPrefix, double precision)
        {
            // An empty string from ToNaNOrInfinity signals a finite value.
            string checkValueString = ToNaNOrInfinity(value, unit);

            // Checks if value is NaN or Inifity, then return string if it is
            if (!string.IsNullOrEmpty(checkValueString))
            {
                return checkValueString;
            }

            // Signs are dropped because magnitude and precision only drive the prefix and digit
            // count; the value keeps its own sign.
            if (maximumValue < 0)
            {
                maximumValue *= -1;
            }

            if (precision < 0)
            {
                precision *= -1;
            }

            // All three numbers get the same gram correction, so their ratios stay intact.
            double correction = CorrectForKilogram(ref unit);

            maximumValue *= correction;
            precision *= correction;
            value *= correction;

            // The prefix comes from the maximum magnitude within Femto to Peta, and the digit
            // count from the precision at that prefix.
            SIPrefix wantedPrefix = FindSIPrefix(unit, maximumValue, MinimumSIPrefix, MaximumSIPrefix, defaultPrefix);
            int numberOfFractionDigits = NumberOfFractionalDigitsRequired(precision, (int)wantedPrefix, unit.PrefixExponent);

            // Passing wantedPrefix as minimum, maximum and default pins the prefix for any value,
            // zero included. Angle, percent and unitless values still get no prefix.
            return ToSIFormatUsingFractionDigits(value, unit, wantedPrefix, wantedPrefix, wantedPrefix, numberOfFractionDigits, false);
        }

        private static int NumberOfFractionalDigitsRequired(double precision, int exponent, int prefixPower)
        {
            // Calculates how many digits will be required for precision
            int numberOfDigits = 0;
            // Expresses the precision in units of the chosen prefix, then counts decimals until it
            // reaches 1.
            precision = precision / Math.Pow(10, exponent * prefixPower);
            // Precision 0.5 at prefix exponent 0 becomes 5 after one step, so 12.34 prints as
            // 12.3. A precision of zero never reaches 1, so the 15-digit cap stops the loop.
            while (precision < 1 && numberOfDigits < MaximumFractionDigits)
            {
                precision *= 10;
                numberOfDigits++;
            }

            return numberOfDigits;
        }

        private const int MaximumFractionDigits = 15;

        private static string GetStringFormat(int numberOfFractionDigits)
        {
            // Builds a custom exponent pattern such as {0:#.000E+0} for 3 digits, so 12340 prints
            // as 1.234E+4.
            var sbStringFormat = new StringBuilder("{0:#.");

            sbStringFormat.Append(new string('0', numberOfFractionDigits));
            sbStringFormat.Append("E+0}");

            return sbStringFormat.ToString();
        }
        /// <summary>
        /// Applies no prefix and no kilogram correction; the unit symbol is appended exactly as
        /// given.
        /// </summary>
        private static string ToScientificFormatUsingFractionDigits(double value, Unit unit, int numberOfFractionDigits)
        {
            string checkValueString = ToNaNOrInfinity(value, unit);

            // Checks if value is NaN or Inifity, then return string if it is
            if (!string.IsNullOrEmpty(checkValueString))
            {
                return checkValueString;
            }

            if (numberOfFractionDigits < 0 || numberOfFractionDigits > MaximumFractionDigits)
            {
                throw new ArgumentOutOfRangeException("numberOfFractionDigits");
            }

            string formatString = GetStringFormat(numberOfFractionDigits);

            string symbol = unit.Symbol;

            if (!string.IsNullOrEmpty(symbol))
            {
                symbol = " " + symbol;
            }

            return string.Format(SIFormatInfo, formatString, value) + symbol;
        }

        private static string ToScientificFormatUsingPrecision(double value, Unit unit, double precision)
        {
            // Precision is measured against the leading digit. Value 250 gives exponent 2 and
            // precision 25 becomes 0.25, which needs one decimal, so the result is 2.5E+2.
            int valueExponent = (int)Math.Floor(Math.Log10(Math.Abs(value)));
            int numberOfFractionDigits = NumberOfFractionalDigitsRequired(precision, valueExponent, 1);

            return ToScientificFormatUsingFractionDigits(value, unit, numberOfFractionDigits);
        }

        /// <summary>
        /// Each read builds a new NumberFormatInfo with culture-independent defaults and a point as
        /// the decimal separator; only grouping is switched off.
        /// </summary>
        private static NumberFormatInfo SIFormatInfo
        {
            get
            {
                var nfi = new NumberFormatInfo();
                nfi.NumberGroupSeparator = string.Empty;
                return nfi;
            }
        }

        /// <summary>
        /// NaN becomes "- " plus the symbol, infinities use the infinity sign, and finite values
        /// give an empty string that callers test for. Parse reads the infinity forms back, but the
        /// NaN form has no digit and fails with FormatException.
        /// </summary>
        private static string ToNaNOrInfinity(double value, Unit unit)
        {
            string symbol = unit.Symbol;

            if (double.IsNaN(value))
            {
                return "- " + symbol;
            }
            else if (double.IsPositiveInfinity(value))
            {
                return string.Format("{0} {1}", InfinitySign, symbol);
            }
            else if (double.IsNegativeInfinity(value))
            {
                return string.Format("-{0} {1}", InfinitySign, symbol);
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
