/*
 * The shared pattern contract and the list that collects patterns for IPatterningEngine.Execute.
 * Each pattern reports its beam type and patterning application, can be shifted by an offset, and
 * carries exposure settings such as rotation, passes, dwell time, defocus, blur, refresh time and
 * gas duty cycles. Enabled and Passes are nullable, so a value can be absent.
 */
using System;
using Rendario.Common;
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;
using Rendario.Applications.SAL.SharedDataTypes;

namespace Rendario.Applications.SAL.Patterning
{
    /// <summary>
    /// Enumeration goes only through the non-generic IEnumerable, so items come back as object and
    /// must be cast to IPattern.
    /// </summary>
    public interface IPatternList : System.Collections.IEnumerable
    {
        /// <exception cref="PatterningException">Adding the pattern failed. To identify the exact error that occurred use
        /// the <see cref="PatterningException.Status"/> property.</exception>
        void Add(IPattern pattern);
        void RemoveAll();
        int Count { get; }
    }

    public interface IPattern : ICloneable
    {
        /// <summary>
        /// Adds the specified delta offset to the position of this pattern.
        /// </summary>
        /// <param name="x">The x offset.</param>
        /// <param name="y">The y offset.</param>
        void AddOffset(Length x, Length y);

        /// <summary>
        /// Adds the specified delta offset to the position of this pattern.
        /// </summary>
        /// <param name="x">The x offset.</param>
        /// <param name="y">The y offset.</param>
        void AddOffset(double x, double y);

        IPatterningApplication PatterningApplication { get; }

        BeamType BeamType { get; }
        bool? Enabled { get; set; }
        Angle Rotation { get; set; }
        String GasType { get; set; }
        Time RefreshTime { get; set; }
        /// <summary>
        /// LoopTime is read-only, unlike RefreshTime and the other timing settings.
        /// </summary>
        Time LoopTime { get; }
        int? Passes { get; set; }
        Length Defocus { get; set; }
        Length Blur { get; set; }
        Time DwellTime { get; set; }
        Rendario.Applications.SAL.GasInjection.IGasDutyCycles GasDutyCycles { get; set; }

        int ID { get; set; }
    }
}
