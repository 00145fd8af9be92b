/*
 * Declares the surface common to beam kinds: read-only control objects for scanning, voltage,
 * field width, focus distance, stigmation, current, blanking and related settings. It also has
 * methods that list and set beam current and predict current and diameter. The electron, ion and
 * infrared beam interfaces extend it.
 */
using System.Collections.Generic;

using Rendario.Common.Quantities;

namespace Rendario.Applications.SAL.Beams
{
    public interface IBeam
    {
        IBeamScanning Scanning { get; }

        IHighVoltage HighVoltage { get; }

        IHorizontalFieldWidth HorizontalFieldWidth { get; }

        IBeamShift BeamShift { get; }

        IWorkingDistance WorkingDistance { get; }

        IMuiWorkingDistance MuiWorkingDistance { get; }

        IEucentricWorkingDistance EucentricWorkingDistance { get; }

        IBeamSpot BeamSpot { get; }

        IStigmator Stigmator { get; }

        IMuiStigmator MuiStigmator { get; }

        IBeamCurrent BeamCurrent { get; }

        IHalfOpeningAngle HalfOpeningAngle { get; }

        IBeamBlanking BeamBlanker { get; }

        IBeamIsOn BeamIsOn { get; }

        IScanRotation ScanRotation { get; }

        IBeamDiameter BeamDiameter { get; }

        IApertures Apertures { get; }

        IBeamSource Source { get; }

        IPixelRatioWidthOverHeight PixelRatioWidthOverHeight { get; }

        IList<Voltage> PredefinedVoltages { get; }

        Angle BeamTiltAngle { get; }

        IList<Current> GetBeamCurrents();

        /// <summary>
        /// Unlike the parameterless overload, this one lists currents for a stated high voltage.
        /// </summary>
        IList<Current> GetBeamCurrents(Voltage highVoltage);

        void SetBeamCurrentAndHighVoltage(Current current, Voltage voltage);

        /// <summary>
        /// Both prediction methods take the same voltage, spot and aperture diameter triple. An
        /// aperture's InitialDiameter, a Length, can be passed straight to either one.
        /// </summary>
        Current GetExpectedBeamCurrent(Voltage voltage, double spot, Length apertureDiameter);

        Length GetExpectedBeamDiameter(Voltage voltage, double spot, Length apertureDiameter);
    }
}
