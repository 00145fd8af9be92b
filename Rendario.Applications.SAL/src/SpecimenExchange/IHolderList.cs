/*
 * Enumerates holders, indexes them by integer id, exposes the current holder and checks whether an
 * id is valid.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IHolderList : IEnumerable<IHolder>, IIsAvailable
    {
        IHolder this[int id] { get; }

        IHolder CurrentHolder { get; }

        bool IsHolderIdValid(int id);
    }
}
