/*
 * Shows the selectable post-load actions as a read-only string and as a PostLoadAction value.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ISelectablePostLoadActionsBrowse : IActualValue<string>, IIsAvailable
    {
        PostLoadAction EnumValue { get; }
    }
}
