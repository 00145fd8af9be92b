 /*
  * Declares auto stigmation as a beam action. GetImages returns a list of AdornedImage for one
  * BeamType. Eight tuning settings, among them dwell time, focus points, full sweep and fine
  * range, each come as a separate object.
  */
 using System.Collections.Generic;

 using Rendario.Common.Metadata;
 using Rendario.Imaging;

namespace Rendario.Applications.SAL.AutoFunctions
{
    public interface IAutoStigmation :IBeamAction
    {
        IList<AdornedImage> GetImages(BeamType beamType);
        IAutoStigmationAutoCalcRangeMultiple AutoCalcRangeMultiple { get; }
        IAutoStigmationDwellTime DwellTime { get; }
        IAutoStigmationFocusPoints FocusPoints { get; }
        IAutoStigmationPerformFullSweep PerformFullSweep { get; }
        IAutoStigmationUseCurrentStigAsCenter UseCurrentStigAsCenter { get; }
        IAutoStigmationFineRangeMultiplier FineRangeMultiplier { get; }
        IAutoStigmationStigmationPointsFine StigmationPointsFine { get; }
        IAutoStigmationReuseCurrentDwell ReuseCurrentDwell { get; }

    }
}
