/*
 * Describes a partial wafer: its type with a change event, its geometry, and the specimen offsets
 * along X, Y and Z as lengths.
 */
using System;
using Rendario.AppliedMath.Shape;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL
{
    public interface IPartialWafer2 : IIsAvailable
    {
        #region Properties

        /// <summary>
        /// Raised with the new SiliconWaferType value.
        /// </summary>
        event EventHandler<Rendario.EventArgs<SiliconWaferType>> WaferTypeChanged;

        /// <summary>Gets the type of the wafer.</summary>
        /// <returns>Wafer type: Silicon, TrueQuarter, or FullFace.</returns>
        SiliconWaferType WaferType { get; }

        PartialCircleGeometry PartialWaferGeometry { get; }

        Length PartialWaferSpecimenOffsetX { get; }

        Length PartialWaferSpecimenOffsetY { get; }

        Length PartialWaferSpecimenOffsetZ { get; }
        #endregion
    }
}
