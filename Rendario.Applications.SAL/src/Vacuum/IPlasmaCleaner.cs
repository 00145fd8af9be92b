/*
 * Offers a Pump call that takes a PlasmaCleaningMode and an optional cleaning time, plus an event
 * for failed plasma cleaning.
 */
using System;

namespace Rendario.Applications.SAL.Vacuum
{
    public interface IPlasmaCleaner : IIsAvailable
    {
        void Pump(PlasmaCleaningMode mode, int? cleaningTime);
        event EventHandler PlasmaCleaningFailed;
    }
}
