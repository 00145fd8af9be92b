/*
 * Extends the common beam source with eight further electron-source quantities: voltages, currents
 * and a temperature. Each is its own read-only object, alongside the inherited emission, extractor
 * and suppressor controls.
 */
namespace Rendario.Applications.SAL.Beams
{
    public interface IElectronBeamSource : IBeamSource
    {
        IElectronBeamSourceC1Voltage C1Voltage { get; }

        IElectronBeamSourceCoulombTubeCurrent CoulombTubeCurrent { get; }

        IElectronBeamSourceCoulombVoltage CoulombVoltage { get; }

        IElectronBeamSourceFilamentVoltage FilamentVoltage { get; }

        IElectronBeamSourceFilamentCurrent FilamentCurrent { get; }

        IElectronBeamSourceHvCurrent HVCurrent { get; }

        IElectronBeamSourceTotalHVCurrent TotalHVCurrent { get; }

        IElectronBeamSourceTemperature Temperature { get; }
    }
}
