/*
 * Internal purge gas selection, held as a writable target value together with its available gas
 * types, which can be indexed by position or by name.
 */
using System.Collections;

namespace Rendario.Applications.SAL.Vacuum
{
    internal interface IVacuumPurgeGasType : IWritableTargetValue<VacuumPurgeGasType>
    {
        IVacuumPurgeGasTypes AvailableStates { get; }
        /// <summary>
        /// Both interfaces also map a VacuumPurgeGasType to a bool through an indexer.
        /// </summary>
        bool this[VacuumPurgeGasType gasType] { get; }
    }

    internal interface IVacuumPurgeGasTypes : IEnumerable
    {
        VacuumPurgeGasType this[int index] { get; }
        VacuumPurgeGasType this[string name] { get; }
        bool this[VacuumPurgeGasType state] { get; }

        int Count { get; }
    }
}
