/*
 * Declares a store of CAD positions that is read per coordinate system and cleared as a whole,
 * with a change event.
 */
using System.Collections.Generic;

using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.CadNavigation
{
    /// <summary>
    /// GetPosition reads by index and coordinate system and hands back a separate position number
    /// through an out parameter. The index and the number are distinct values that need not match.
    /// CadPositionsChanged delivers lists of positions keyed by coordinate system, in one
    /// dictionary.
    /// </summary>
    public interface ICadPositions 
    {
        /// <summary>
        /// Event is raised when CAD positions has been changed.
        /// </summary>
        event System.EventHandler<EventArgs<Dictionary<CadCoordinateSystem, IList<Position>>>> CadPositionsChanged;

        /// <summary>
        /// Gets a specific CAD position based on the index position.
        /// </summary>
        /// <param name="positionIndex">The index position of the CAD position to return.</param>
        /// <param name="coordinateSystem">The type of coordinate system to use.</param>
        /// <param name="positionNumber">The position number associated with the CAD position returned.</param>
        /// <returns>A Position that contains the requested position.</returns>
        Position GetPosition(int positionIndex, CadCoordinateSystem coordinateSystem, out int positionNumber);

        /// <summary>
        /// Gets the number of CAD positions that have been added.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Clears the CAD positions added.
        /// </summary>
        void Clear();
    }
}
