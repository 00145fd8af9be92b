/*
 * The SAL configuration that the infrastructure names.
 */
namespace Rendario.Applications.SAL.Infrastructure
{
    public interface ISALConfiguration
    {
    }
}
