/*
 * Exposes the chamber's vacuum state together with its plasma cleaner, pump, vent and vacuum mode
 * controls.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IChamber
    {
        VacuumState ChamberState { get; }

        IPlasmaCleaner PlasmaCleaner { get; }

        IPump Pump { get; }

        IVent Vent { get; }

        IVacuumMode VacuumMode { get; }

    }
}
