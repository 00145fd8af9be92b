 /*
  * Declares reading the current DetectorSettings and restoring from a DetectorSettings value.
  */
 using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.Beams
{
    public interface IDetector
    {
        DetectorSettings GetCurrentDetectorSettings();
        void RestoreDetectorSettings(DetectorSettings settings);
    }
}
