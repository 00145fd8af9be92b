/*
 * Extends sensing with separate wafer sensors for the lower slot, upper slot, stage and internal
 * robot.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ISenseWafer : ISense
    {
        ISenseWaferLowerSlot LowerSlot { get; }
        ISenseWaferUpperSlot UpperSlot { get; }
        ISenseWaferStage Stage { get; }
        ISenseWaferInternalRobot InternalRobot { get; }
    }
}
