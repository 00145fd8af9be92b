/*
 * Groups pressure readings for the chamber, both columns, the upper and lower IGP, the load lock
 * and the electron source, and adds a dedicated electron column source pressure type.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuumPressure
    {
        IPressure ChamberPressure { get; }

        IPressure EColumnPressure { get; }
        
        IPressure IGPUpperPressure { get; }
        
        IPressure IGPLowerPressure { get; }

        IPressure IColumnPressure { get; }

        IPressure LoadlockPressure { get; }

        IPressure ESourcePressure { get; }

        /// <summary>
        /// A second electron column reading, separate from EColumnPressure.
        /// </summary>
        IPressure EColumPressure2 { get; }

        IElectronColumnSourcePressure ElectronColumnSourcePressure { get; }
    }
}
