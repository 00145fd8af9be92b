/*
 * A compartment with pressure that can also be pumped and vented.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    public interface IVacuumControllableCompartment : IVacuumCompartmentWithPressure
    {
        IPump Pump { get; }

        IVent Vent { get; }
    }
}
