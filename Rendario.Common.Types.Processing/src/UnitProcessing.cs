/*
 * Rewrites unit symbol strings to form reciprocals and products. Invert chooses a rewrite by
 * checking for '/', then '·', then an existing ¯¹, and negates PrefixExponent. Multiply splits
 * both symbols at '/' and '·' and turns denominator factors into negative exponents. It then sums
 * exponents per base symbol, drops zero sums and rejoins the factors with '·' and superscripts.
 * GetSymbol and GetExponent read a single factor such as "s²", "m¯¹" or "x^4".
 */
namespace Rendario.Common.Types.Processing
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class UnitProcessing
    {
        public static Unit Invert(Unit unitToInvert)
        {
            string symbol = unitToInvert.Symbol;
            int prefixExponent = unitToInvert.PrefixExponent;

            //  Devison sign in unit symbol
            if (symbol.Contains(@"/"))
            {
                // The '/' test comes first, so "kg·m/s" takes this branch and becomes "s/kg·m".
                // Only the parts before and after the first slash are used.
                string[] symbolParts = symbol.Split(new char[] { '/' });

                // A numerator of "1" marks an existing reciprocal, so "1/(A·s)" gives "A·s".
                if (symbolParts[0] == "1")
                {
                    symbolParts[1] = RemoveBrackets(symbolParts[1]);
                    return new Unit(symbolParts[1], -prefixExponent);
                }
                else
                {
                    // Brackets are removed from the denominator only, before the swap.
                    symbolParts[1] = RemoveBrackets(symbolParts[1]);
                    return new Unit(symbolParts[1] + "/" + symbolParts[0], -prefixExponent);
                }
            }
            //  Multiplication sign in unit symbol
            else if (symbol.Contains(@"·"))
            {
                // Prefixes the literal "{0}" unless it is already present, then wraps the symbol:
                // "A·s" becomes "1/({0}A·s)".
                if (!symbol.Contains(@"{0}"))
                {
                    symbol = "{0}" + symbol;
                }
                return new Unit("1/(" + symbol + ")", -prefixExponent);
            }
            //  Inverted unit symbol
            else if (symbol.Contains(@"¯¹"))
            {
                // Removes every ¯¹ in the symbol, so "s¯¹" becomes "s".
                return new Unit(symbol.Replace(@"¯¹", string.Empty), -prefixExponent);
            }
            else
            {
                // A single factor has its exponent negated, so "m" becomes "m¯¹" and "m²" "m¯²".
                return new Unit(GetSymbol(symbol) + CreateExponent(-GetExponent(symbol)), -prefixExponent);
            }
        }

        /// <summary>
        /// Splits a symbolString that contains multiple symbols with exponents separated by divider sign 
        /// and multipletimes sign
        /// </summary>       
        private static void SplitUnitInSymbols(Unit unit, out List<string> numeratorSymbols,
            out List<string> denominatorSymbols)
        {
            //  Split in nominator and denominator
            // Brackets and the "{0}" placeholder that Invert writes, as in "1/({0}A·s)", are
            // dropped, and so is the numerator "1" below.
            string[] numeratorAndDenominator = RemoveBrackets(unit.Symbol.Replace("{0}", string.Empty)).Split(new char[] {'/'});

            // Cannot be more then 2 devisors
            if (numeratorAndDenominator.Length > 2)
            {
                // Three or more parts cannot map onto one numerator and one denominator list.
                throw new ArgumentOutOfRangeException("There can only be one devisor in the unit.");
            }

            //  Split in array of symbols            

            numeratorSymbols = new List<string>(numeratorAndDenominator[0].Split('·'));
            numeratorSymbols.Remove("1");

            //  Denominator exsits
            if (numeratorAndDenominator.Length == 2)
            {
                // "kg·m/s²" gives numerator ["kg", "m"] and denominator ["s²"]. With no slash the
                // denominator is null, which InvertSymbols and AppendSymbols accept.
                denominatorSymbols = new List<string>(numeratorAndDenominator[1].Split('·'));
            }
            else
            {
                denominatorSymbols = null;
            }
        }

        /// <summary>
        /// Multiplies two units.
        /// </summary>
        public static Unit Multiply(Unit unitA, Unit unitB)
        {
            //  Split nominator and denominator
            List<string> symbolsANumerator, symbolsADenominator, symbolsBNumerator, symbolsBDenominator;
            SplitUnitInSymbols(unitA, out symbolsANumerator, out symbolsADenominator);
            SplitUnitInSymbols(unitB, out symbolsBNumerator, out symbolsBDenominator);

            //  Invert denominators
            List<string> invertedSymbolsA = InvertSymbols(symbolsADenominator);
            // InvertSymbols always returns a list, so the appends below never meet null.
            List<string> invertedSymbolsB = InvertSymbols(symbolsBDenominator);

            //  Create symbol array of a + b
            List<string> productSymbols = AppendSymbols(symbolsANumerator, symbolsBNumerator);
            List<string> invertedDenominators = AppendSymbols(invertedSymbolsA, invertedSymbolsB);

            productSymbols = AppendSymbols(productSymbols, invertedDenominators);
            // "m/s" times "s" collects m, s and s¯¹; s sums to 0 and is dropped, giving "m". A
            // prefix stands before the first factor, so that factor's summed exponent is the
            // product's PrefixExponent: "m" times "m" gives "m²" with 2.
            string symbol = CombineSymbols(productSymbols);
            return (new Unit(symbol, GetExponent(symbol.Split('·')[0])));
        }
        //  Combines two symbol arrays by joining them.
        private static List<string> AppendSymbols(List<string> symbolsA, List<string> symbolsB)
        {
            // Appends into and returns symbolsA itself. If either list is null, symbolsA comes
            // back unchanged.
            if ((symbolsA != null) && (symbolsB != null))
            {
                symbolsA.AddRange(symbolsB);
            }

            return symbolsA;
        }
        //  Inverts a symbol using array of symbols
        private static List<string> InvertSymbols(List<string> symbols)
        {
            var invertedSymbols = new List<string>();

            if (symbols != null)
            {
                foreach (var symbol in symbols)
                {
                    // Negates each factor's exponent: "s²" becomes "s¯²" and "m" becomes "m¯¹".
                    invertedSymbols.Add(GetSymbol(symbol) + CreateExponent(-GetExponent(symbol)));
                }
            }

            return invertedSymbols;
        }

        /// <summary>
        /// Combines multiple symbols with exponents, for example: m, m² and s¯¹ give m³·s¯¹.
        /// </summary>
        /// <param name="symbolsAndExponents">A array of symbols with exponents</param>        
        /// <returns>A string containing all the symbols with exponents separated by '·'</returns>
        private static string CombineSymbols(List<string> symbolsAndExponents)
        {
            // Keys are base symbols without exponent marks, so "m" and "m²" merge to exponent 3.
            var symbolsDictionary = new Dictionary<string, int>();

            foreach (string symbol in symbolsAndExponents)
            {
                string baseSymbol = GetSymbol(symbol);
                int exponent = GetExponent(symbol);

                if (symbolsDictionary.ContainsKey(baseSymbol))
                {
                    symbolsDictionary[baseSymbol] += exponent;
                }
                else
                {
                    symbolsDictionary.Add(baseSymbol, exponent);
                }
            }

            // Cancelled factors disappear, and if all cancel the result is an empty string.
            RemoveZeroExponentSymbols(symbolsDictionary);
            {
                string combinedSymbolString = string.Empty;
                foreach (var symbol in symbolsDictionary)
                {
                    if (!string.IsNullOrEmpty(combinedSymbolString))
                    {
                        combinedSymbolString += "·";
                    }
                    // An exponent of 1 adds no mark, so the factor appears bare.
                    combinedSymbolString += symbol.Key + CreateExponent(symbol.Value);
                }

                return combinedSymbolString;
            }
        }

        /// <summary>
        /// Creates the exponent. For negative exponents it uses the ¯ sign. For an exponent
        /// of 0 or 1 there will be no exponent.
        /// </summary>
        private static string CreateExponent(int exponent)
        {
            // Exponents from -3 to 3 use superscript characters with ¯ as the minus. Other values
            // use caret form, so 4 gives "^4" and -5 gives "^-5", which GetExponent parses back.
            switch (exponent)
            {
                case -3:
                    return "¯³";
                case -2:
                    return "¯²";
                case -1:
                    return "¯¹";
                case 0:
                case 1:
                    return string.Empty;
                case 2:
                    return "²";
                case 3:
                    return "³";
            }

            return "^" + exponent.ToString();
        }

        /// <summary>
        /// Remove symbols with zero exponents.
        /// </summary>
        private static void RemoveZeroExponentSymbols(Dictionary<string, int> symbols)
        {
            foreach (KeyValuePair<string, int> kvp in symbols.ToList())
            {
                if (kvp.Value == 0)
                {
                    symbols.Remove(kvp.Key);
                }
            }
        }

        /// <summary>
        /// Get symbol from a string that contains a symbol and a exponent.
        /// The symbol is all text before the first exponent mark, so it can have several
        /// characters. A - in front is currently not supported
        /// For example:
        /// -A/s   
        /// m/s &#xB9;
        /// </summary>
        public static string GetSymbol(string symbolAndExponent)
        {
            // Cuts at the first exponent mark: "m²" gives "m", "x^4" gives "x", and a symbol
            // without any mark is returned whole.
            int exponentStartIndex = symbolAndExponent.IndexOfAny("¯¹²³^".ToCharArray());
            if (exponentStartIndex < 0)
            {
                return symbolAndExponent;
            }
            else
            {
                return symbolAndExponent.Substring(0, exponentStartIndex);
            }
        }

        public static int GetExponent(string symbol)
        {
            // Negative forms are tested first because "s¯²" also contains "²" and must yield -2.
            if (symbol.Contains(@"¯³"))
            {
                return -3;
            }
            else if (symbol.Contains(@"¯²"))
            {
                return -2;
            }
            else if (symbol.Contains(@"¯¹"))
            {
                return -1;
            }
            else if (symbol.Contains(@"¹"))
            {
                return 1;
            }
            else if (symbol.Contains(@"²"))
            {
                return 2;
            }
            else if (symbol.Contains(@"³"))
            {
                return 3;
            }
            else if (symbol.Contains("^"))
            {
                // Reads the text after the last caret. Unparsable text such as "x^a" yields 1, as
                // does a symbol with no mark at all.
                string numberString = symbol.Substring(symbol.LastIndexOf('^') + 1);
                int number;
                if (int.TryParse(numberString, out number))
                {
                    return number;
                }
                else
                {
                    return 1;
                }
            }
            else return 1;
        }

        /// <summary>
        /// Remove brackets from a string.
        /// </summary>
        /// <returns>The string without brackets.</returns>
        private static string RemoveBrackets(string text)
        {
            // Removes every round bracket anywhere in the text, not only an outer pair.
            text = text.Replace("(", string.Empty);
            text = text.Replace(")", string.Empty);

            return text;
        }
    }

    /// <summary>
    /// Selects the path in SIFormatter.Format: SI scales by a prefix and prints fixed-point digits,
    /// while Scientific prints a mantissa and power of ten with the plain unit symbol.
    /// </summary>
    public enum SIFormat
    {
        SI,
        Scientific
    }
}
