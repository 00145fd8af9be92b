/*
 * Declares a cut-edge offset keyed by high voltage, aperture index and spot angle, set as separate
 * X and Y lengths and read back as one Point of Length.
 */
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Alignments
{
    public interface ICutEdgeCalibration : IIsAvailable
    {
        void SetCutEdgeCalibrationOffset(Voltage highVoltage, int apertureIndex, Angle spotAngle, Length offsetX, Length offsetY);
        Point<Length> GetCutEdgeCalibrationOffset(Voltage highVoltage, int apertureIndex, Angle spotAngle);
    }
}
