 /*
  * Declares a probe alignment that stores calibration pairs of tilt angle and sensitivity,
  * addressed by integer ID and counted, and keeps a trained voltage per tilt angle with an
  * optional working distance. IsCalibrated and IsTrained answer with a bool and hand their values
  * back through out parameters.
  */
 using Rendario.Common.Quantities;

 namespace Rendario.Applications.SAL.Alignments
 {
    public interface ICapProbeAlignments : IIsAvailable
    {
        void AddCalibration(Angle tiltAngle, double sensitivity);
        int CalibrationCount { get; }
        void DeleteAllCalibrations();
        void DeleteCalibration(int valueID);
        void GetCalibration(int valueID, out Angle tiltAngle, out double sensitivity);
        void GetValueWithStatistics(int nSamples, out double mean, out double sigma, out double max, out double min);
        bool IsCalibrated(Angle tiltAngle, out double sensitivity);
        bool IsTrained(Angle tiltAngle, out Voltage trainedValue, out bool isWorkingDistanceAvailable, out Rendario.Common.Quantities.Length workingDistance);
        void UpdateTrainedValue(Angle tiltAngle, bool isTrained, Voltage trainedValue, bool isWorkingDistanceAvailable, Rendario.Common.Quantities.Length workingDistance);
    }
 }
