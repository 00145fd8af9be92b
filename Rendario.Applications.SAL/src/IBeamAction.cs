/*
 * Defines start and stop for each beam, plus a variant that starts within a region of interest
 * given in percent of the finder view. The region interface extends IBeamAction, so its
 * implementers also provide the plain Start and Stop. IsRegionOfInterestAvailable lets a caller
 * check first before choosing the region overload.
 */
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL;

public interface IBeamAction
{
	void Start(BeamType beam);

	void Stop(BeamType beam);
}

public interface IBeamActionRegionOfInterest : IBeamAction
{
	/// <summary>
	/// Changes the scan FOV to the specified rectangle.
	/// </summary>
	/// <param name="beamType"></param>
	/// <param name="regionOfInterest">
	/// Gets or sets the rectangle defining the ROI with all coordinates in percent. The Left and Top
	/// define the upper left corner of the ROI with respect to the finder view FOV with top left
	/// corner at 0, 0 in percent coordinates. The Right and Bottom define the lower right corner of
	/// the ROI. For example, a ROI matching the full finder view would have Left, Top, Right and
	/// Bottom of 0, 0, 100% and 100% respectively.  A ROI with Left, Top, Right and Bottom of 25%,
	/// 25%, 75% and 75% would select the inner quarter of the finder view image.
	/// </param>
	void Start(BeamType beamType, Rectangle<Percent> regionOfInterest);

	/// <summary>
	/// Checked per beam type, so region support can be queried separately for each beam.
	/// </summary>
	bool IsRegionOfInterestAvailable(BeamType beamType);
}
