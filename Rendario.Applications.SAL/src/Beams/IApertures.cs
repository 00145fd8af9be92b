 /*
  * Declares an indexed aperture set with one selected index, and lookups between beam current and
  * aperture index in both directions.
  */
 using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Beams
{
    /// <summary>
    /// GetApertureByIndex, SelectedIndex, GetExpectedBeamCurrent and GetApertureAvailabilityByIndex
    /// all use one integer index, and GetApertureIndexByBeamCurrent returns one. A result of the
    /// current lookup can therefore be passed to any of them.
    /// </summary>
    public interface IApertures
    {
        /// <summary>
        /// Gets the number of apertures available.
        /// </summary>
        /// <returns>The number of apertures.</returns>
        int Count { get; }

        /// <summary>
        /// Returns an IAperture, which carries its own availability and initial diameter.
        /// GetApertureAvailabilityByIndex gives an availability answer from the index alone,
        /// without fetching the object.
        /// </summary>
        IAperture GetApertureByIndex(int index);

        /// <summary>
        /// Gets/Sets the index of the selected aperture.
        /// </summary>
        int SelectedIndex { get; set; }

       /// <summary>
       /// Gets the aperture index for the specified beam current.
       /// </summary>
       /// <param name="beamCurrent">Target beam current to search.</param>
       /// <returns>The matched index of aperture.</returns>
        int GetApertureIndexByBeamCurrent(Current beamCurrent);

        /// <summary>
        /// Selects an aperture according to the specified beam current.
        /// </summary>
        /// <param name="beamCurrent">Expected beam current to select the right aperture.</param>
        void SelectApertureByBeamCurrent(Current beamCurrent);

        /// <summary>
        /// Gets the expectation current of the given aperture.
        /// </summary>
        /// <param name="apertureIndex">Target aperture index to query.</param>
        /// <returns>The expected current of the aperture.</returns>
        Current GetExpectedBeamCurrent(int apertureIndex);

        /// <summary>
        /// Indicates if the Apertures are indexed as opposed to Fixed
        /// </summary>
        bool IsIndexedAperture{ get; } 

        /// <summary>
        /// Gets availability of the aperture unit.
        /// </summary>
        /// <param name="apertureIndex">Target aperture index to query.</param>
        /// <returns>True if aperture is available, otherwise False.</returns>
        bool GetApertureAvailabilityByIndex(int apertureIndex);

    }
}
