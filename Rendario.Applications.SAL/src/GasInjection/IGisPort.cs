/*
 * Declares one GIS port: its needle, gas type and name, a valve with GisValveState, temperature
 * control with a set-point check, and purge objects. The IGis lookups by gas type or port name
 * return this type.
 */
using Rendario.Common.Quantities;


namespace Rendario.Applications.SAL.GasInjection
{
    public interface IGisPort
    {
        IGisNeedle Needle { get; }

        string GasType { get; }

        string Name { get; }

        void EnableTemperatureControl();

        void DisableTemperatureControl();

        void SetTempatureToSetPoint();

        bool IsTemperatureAtSetPoint { get; }

        void Open();

        void Close();

        GisValveState State { get; }

        Temperature Temperature { get; }

        IPurgeDuration PurgeDuration { get; }

        IGisPurge Purge { get; }

        IPurgeRecommendation PurgeRecommendation { get; }

        ITimeBeforePurge TimeBeforePurge { get; }
    }
}
