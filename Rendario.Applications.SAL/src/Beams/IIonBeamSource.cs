/*
 * Extends the beam source with heating, state, remaining-lifetime and lens voltage members, and an
 * auto-startup object that only reports an ActionState. Heat alerts are read as a property but
 * changed through SetHeatAlertEnabled.
 */
using Rendario.Applications.SAL.Beams;

namespace Rendario.Applications.SAL.Beams
{
    public interface IIonBeamSource : IBeamSource
    {
        bool IsAutomaticHeatingAvailable { get; }

        bool HeatAlertEnabled { get; }

        void SetHeatAlertEnabled(bool enabled);

        bool IsSourceHeatingRequired { get; }

        void HeatIonSource();

        IonSourceState IonSourceState { get; }

        IExpectedLifeTimeLeft ExpectedLifeTimeLeft { get; }

        ILensC2Voltage LensC2Voltage { get; }

        ILensC1Voltage LensC1Voltage { get; }

        IIonBeamSourceAutoStartup AutoStartup { get; }
    }

    public interface IIonBeamSourceAutoStartup
    {
        ActionState State { get; }
    }
}
