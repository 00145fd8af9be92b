/*
 * Obsolete quarter wafer contract: wafer type with a change event, quarter-circle geometry, and X,
 * Y and Z specimen offsets.
 */
using System;
using Rendario.AppliedMath.Shape;
using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL
{
    [Obsolete]
    public interface IQuarterWafer : IIsAvailable
    {
        event EventHandler<EventArgs<WaferType>> WaferTypeChanged;

        WaferType WaferType { get; }

        QuarterCircleGeometry QuarterWaferGeometry { get; }

        Length QuarterWaferSpecimenOffsetX { get; }

        Length QuarterWaferSpecimenOffsetY { get; }

        Length QuarterWaferSpecimenOffsetZ { get; }
    }
}
