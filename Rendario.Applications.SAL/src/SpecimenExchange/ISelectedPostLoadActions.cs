/*
 * Holds the selected post-load actions, which can be written as a string or set as a
 * PostLoadAction value.
 */
namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ISelectedPostLoadActions : IWritableActualValue<string>, IIsAvailable
    {
        PostLoadAction EnumValue { get; set; }
    }
}
