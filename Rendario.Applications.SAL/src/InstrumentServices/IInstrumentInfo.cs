/*
 * Declares read-only instrument facts as strings, plus a tilting-stage flag. The server version is
 * given both as a string and as a System.Version, which compares by version order rather than as
 * text.
 */
using System;

namespace Rendario.Applications.SAL.InstrumentServices
{
    public interface IInstrumentInfo
    {
        string SystemType { get; }

        string ChamberType { get; }

        string DNumber { get; }

        string StageType { get; }

        bool HasTiltingStage { get; }

        string InstrumentServerVersion { get; }
        Version ServerVersion{get;} 

        string InstrumentServerBuildNumber { get; }

        string InstrumentServerBuildDate { get; }

        string MachineClassification { get; }

        string ScanningDevice { get; }

        string IonCondensorOptics { get; }

        string InstrumentServerVersionSAL { get; }

        string ElectronFinalLens { get; }
    }
}
