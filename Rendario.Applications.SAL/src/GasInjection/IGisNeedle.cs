/*
 * Declares one GIS needle that inserts, retracts and reports NeedleState.
 */
using Rendario.Common.Metadata;

namespace Rendario.Applications.SAL.GasInjection
{
    public interface IGisNeedle 
    {
        void Insert();

        void Retract();

        NeedleState State { get; }
    }
}
