/*
 * Supplies static unit arithmetic: an electron wavelength with relativistic correction, and linear
 * conversions looked up in a fixed table of unit pairs. Convert and CanConvert scan the same list
 * in order and match a pair in either direction. A forward match uses the Converter's forward
 * formula and a reverse match uses its inverse. Only directly listed pairs convert, with no
 * chaining through a shared unit, so MilliBar to Torr throws even though both pair with Pascal.
 */
namespace Rendario.Common.Types.Processing
{
    using System;
    using System.Collections.Generic;

    public class Conversions
    {
        // http://en.wikipedia.org/wiki/Electron_Wavelength
        public static double ElectronWavelength(double voltage)
        {
            // The sign of the voltage is dropped, and the SI constants give the result in metres.
            // At 100 kV this yields about 3.70e-12 m, and at 0 V the division by zero gives
            // positive infinity.
            voltage = Math.Abs(voltage);

            // Relativistic Corrections according to Rose/Kirkland
            double eV = Constants.ElementaryCharge * voltage;
            // ew is the kinetic energy eV divided by the rest energy m·c², about 0.196 at 100 kV,
            // which makes the correction factor on the next line about 1.098.
            double ew = eV / (Constants.ElectronMass * Constants.SpeedOfLight * Constants.SpeedOfLight);
            double lambda = Constants.PlanckConstant / Math.Pow(2 * Constants.ElectronMass * eV * (1 + ew / 2), 0.5);

            return lambda;
        }

        private const double CelsiusOffset = 273.15;

        /// <summary>
        /// Each entry defines target = source × Factor − Offset, and Convert also applies it
        /// backwards. For Kelvin to Celsius, 300 K gives 300 × 1 − 273.15 = 26.85.
        /// </summary>
        private static List<Converter> Converters = new List<Converter>
        {
            new Converter { Source = Unit.Radian, Target = Unit.DegreeAngle, Factor = 360 / (Math.PI * 2) },
            new Converter { Source = Unit.Pascal, Target = Unit.MilliBar, Factor = 1E-2 },
            new Converter { Source = Unit.Pascal, Target = Unit.Torr, Factor = 7.50061683*1E-3 },
            new Converter { Source = Unit.Kelvin, Target = Unit.DegreeCelsius, Factor = 1, Offset = CelsiusOffset },
            new Converter { Source = Unit.None, Target = Unit.Percent, Factor = 100 },
            new Converter { Source = Unit.Meter, Target = Unit.Angstrom, Factor = 1E10 },
            new Converter
            {
                Source = Unit.CoulombPerSquareMeter, Target = Unit.ElectronsPerSquareNanometer,
                Factor = 1e-18 / Constants.ElementaryCharge
            },
            new Converter { Source = Unit.Joule, Target = Unit.ElectronVolt, Factor = 1.0 / Constants.ElementaryCharge },
        };

        /// <summary>
        /// Converts this <see cref="double"/> value from <paramref name="sourceUnit"/> to 
        /// <paramref name="targetUnit"/>.
        /// </summary>
        public static double Convert(double value, Unit sourceUnit, Unit targetUnit)
        {
            // Same-unit requests return the value untouched even for units absent from the table.
            if (sourceUnit == targetUnit)
            {
                return value;
            }

            // The first entry matching in either orientation wins, so list order decides if a pair
            // appears twice.
            foreach (Converter converter in Converters)
            {
                if (converter.Source == sourceUnit && converter.Target == targetUnit)
                {
                    return converter.Convert(value);
                }
                else if (converter.Source == targetUnit && converter.Target == sourceUnit)
                {
                    // A reverse match applies the inverse: 26.85 °C back to Kelvin is (26.85 +
                    // 273.15) / 1 = 300.
                    return converter.ConvertBack(value);
                }
            }

            // A pair absent from the table in both orientations ends here with ArgumentException.
            throw new ArgumentException("No conversion between " + sourceUnit + " and " + targetUnit + " is available.");
        }

        /// <summary>
        /// Returns if there are any converters between the specified units.
        /// </summary>
        public static bool CanConvert(Unit sourceUnit, Unit targetUnit)
        {
            // This mirrors the same-unit shortcut in Convert, so CanConvert agrees with Convert
            // for identical units.
            if (sourceUnit == targetUnit)
            {
                return true;
            }

            // This uses the same two-way test as Convert, so a true result means Convert finds a
            // matching entry.
            foreach (Converter converter in Converters)
            {
                if ((converter.Source == sourceUnit && converter.Target == targetUnit) || (converter.Source == targetUnit && converter.Target == sourceUnit))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
