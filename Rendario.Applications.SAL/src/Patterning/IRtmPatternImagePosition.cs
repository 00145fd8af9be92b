using System;
using System.Collections.Generic;
using System.Drawing;

namespace Rendario.Applications.SAL.Patterning
{
    /// <summary>
    /// Interface specifying methods to query the initial pattern scan positions in pixel. A Rtm pattern
    /// contains one or many related pixel dependent positions.
    /// </summary>
    /// <exception cref="PatterningException">Setting or getting the initial scan positions failed. To identify the exact
    /// error that occurred use the <see cref="PatterningException.Status"/> property.</exception>
    public interface IRtmPatternImagePosition
    {
        /// <summary>
        /// Retrieve the positions at the time of query. Later, while the pattern state changes from <see
        /// cref="PatternState.NotPatterned"/> to <see cref="PatternState.PatternedI"/> the positions may not change
        /// anymore.
        /// </summary>
        /// <exception cref="Common.Exception">
        /// Failed to retrieve the positions.
        /// </exception>
        IList<System.Drawing.Point> Positions { get; } 

        /// <summary>
        /// The size for which the pattern is created.
        /// This is within the SPI behavior to set the whole image dependent geometry data once again
        /// and thus prepare the geometry for patterning.
        /// </summary>
        /// <exception cref="Common.Exception">
        /// Failed to set a valid ImageSize.
        /// </exception>
        Size? ImageSize { get; set; }
    }
}
