/*
 * Marked Obsolete. IPartialWafer2 has the same members but types the wafer as SiliconWaferType
 * instead of WaferType.
 */
using System;
using Rendario.AppliedMath.Shape;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL
{
    [Obsolete]
    public interface IPartialWafer : IIsAvailable
    {
        event EventHandler<EventArgs<WaferType>> WaferTypeChanged;

        WaferType WaferType { get; }

        PartialCircleGeometry PartialWaferGeometry { get; }

        Length PartialWaferSpecimenOffsetX { get; }

        Length PartialWaferSpecimenOffsetY { get; }

        Length PartialWaferSpecimenOffsetZ { get; }
    }
}
