 /*
  * Declares autofocus as a beam action, with GetImages per BeamType and four tuning settings,
  * among them dwell time and focus points.
  */
 using System.Collections.Generic;

 using Rendario.Common.Metadata;
 using Rendario.Imaging;

namespace Rendario.Applications.SAL.AutoFunctions
{
    public interface IAutofocus : IBeamAction
    {
        IList<AdornedImage> GetImages(BeamType beamType);
        IAutoFocusAutoCalcRangeMultiple AutoCalcRangeMultiple { get; }
        IAutoFocusDwellTime DwellTime { get; }
        IAutoFocusFocusPoints FocusPoints { get; }
        IAutoFocusReuseCurrentDwell ReuseCurrentDwell { get; }
    }
 }
