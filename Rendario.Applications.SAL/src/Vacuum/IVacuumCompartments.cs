/*
 * Holds the vacuum compartments as a list and offers a generic lookup constrained to
 * IVacuumCompartment types.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuumCompartments
    {
        T GetCompartment<T>() where T : IVacuumCompartment;

        IList<IVacuumCompartment> Compartments { get; }
    }
}
