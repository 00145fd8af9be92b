/*
 * Versions of the beam actions that also take a quad index. The region interface extends the plain
 * IBeamAction, so its implementers must also supply Start and Stop without a quad index. Its
 * availability check takes the quad index as well as the beam.
 */
using Rendario.Common.Metadata;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL;

public interface IQuadSelectionBeamAction
{
	void Start(BeamType beam, int quadIndex);

	void Stop(BeamType beam, int quadIndex);
}
public interface IQuadSelectionBeamActionRegionOfInterest : IBeamAction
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
	void Start(BeamType beamType, Rectangle<Percent> regionOfInterest, int quadIndex);

	/// <summary>
	/// Checked per beam and quad, unlike the IBeamAction version, which checks per beam only.
	/// </summary>
	bool IsRegionOfInterestAvailable(BeamType beamType, int quadIndex);
}
