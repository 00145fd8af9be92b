/*
 * The vacuum enums and the compartment, pump, vent and valve objects that the vacuum interfaces name.
 */
namespace Rendario.Applications.SAL.Vacuum
{
    /// <summary>
    /// Each enum in this file names no values, so it holds only numbers cast from int, with 0 as
    /// the default.
    /// </summary>
    public enum LoadlockAccessClient
    {
    }

    public enum PlasmaCleaningMode
    {
    }

    public enum VacuumCompartmentType
    {
    }

    public enum VacuumPurgeGasType
    {
    }

    public enum VacuumState
    {
    }

    /// <summary>
    /// This interface and each one after it declare no members. The compartment, pump, valve and
    /// vent types are unrelated to one another and only name types.
    /// </summary>
    public interface IChamberCompartment
    {
    }

    public interface IElectronColumnMiddleCompartement
    {
    }

    public interface IElectronColumnSourceCompartement
    {
    }

    public interface IElectronColumnSourcePressure
    {
    }

    public interface IExteriorAccess
    {
    }

    public interface IInteriorAccess
    {
    }

    public interface IIonColumnBottomCompartement
    {
    }

    public interface IIonColumnSourceCompartement
    {
    }

    public interface ILidLiftEnergize
    {
    }

    public interface ILidLiftRelease
    {
    }

    public interface IPressure
    {
    }

    public interface IPump
    {
    }

    public interface IVacuumCompartmentPressure
    {
    }

    public interface IVacuumCompartmentState
    {
    }

    public interface IVacuumMode
    {
    }

    /// <summary>
    /// IValveClose and IValveOpen are distinct empty types, so a class serves as both only by
    /// implementing both.
    /// </summary>
    public interface IValveClose
    {
    }

    public interface IValveOpen
    {
    }

    public interface IVent
    {
    }
}
