using System;

namespace Rendario.Applications.SAL.Alignments
{
    /// <summary>
    /// Calibration values for a previously selected magnification
    /// </summary>
    public interface IMagnificationCalibrationAlignment
    {
        /// <summary>
        /// Line correction for X deflection
        /// Range: unbounded(0, inf) (pixels/frame)
        /// </summary>
        double DeflectionCorrectionLineX { get; set; }

        /// <summary>
        /// Line correction for Y deflection
        /// Range: unbounded(0, inf) (pixels/frame)
        /// </summary>
        double DeflectionCorrectionLineY { get; set; }

        /// <summary>
        /// Frame correction for X deflection
        /// Range: unbounded(0, inf) (pixels/frame)
        /// </summary>
        double DeflectionCorrectionFrameX { get; set; }

        /// <summary>
        /// Frame correction for Y deflection
        /// Range: unbounded(0, inf) (pixels/frame)
        /// </summary>
        double DeflectionCorrectionFrameY { get; set; }

        /// <summary>
        /// Save the calibration to the underlying instrument.  This saves the configuration
        /// not only to memory but to the persistent storage.
        /// </summary>
        void SaveMagCalibrationAlignments();

        /// <summary>
        /// Calibration stigmator setting (x inner coil) for selected lens setting (I_Lens, Focus)
        /// Range: unbounded(-inf,inf) (AU)
        /// </summary>
        double StigmatorCalXInn { get; set; }

        /// <summary>
        /// Calibration stigmator setting (x outer coil) for selected lens setting (I_Lens, Focus)
        /// Range: unbounded(-inf,inf) (AU)
        /// </summary>
        double StigmatorCalXOut { get; set; }

        /// <summary>
        /// Calibration stigmator setting (y inner coil) for selected lens setting (I_Lens, Focus)
        /// Range: unbounded(-inf,inf) (AU)
        /// </summary>
        double StigmatorCalYInn { get; set; }

        /// <summary>
        /// Calibration stigmator setting (y outer coil) for selected lens setting (I_Lens, Focus)
        /// Range: unbounded(-inf,inf) (AU)
        /// </summary>
        double StigmatorCalYOut { get; set; }

        /// <summary>
        /// Calibration value for current through objective lens.
        /// No unit.  No bounds.
        /// </summary>
        double? LensCurrent { get; set; }

        /// <summary>
        /// Calibration value for focus.
        /// No unit.  No bounds.
        /// </summary>
        double? Focus { get; set; }
    }
}
