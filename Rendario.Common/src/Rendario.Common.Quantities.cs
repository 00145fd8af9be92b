/*
 * The physical quantities that the interfaces of the other parts pass around.
 */
using System;

namespace Rendario.Common.Quantities
{
    /// <summary>
    /// Marked for runtime serialization, as each class in this file is. With no fields, an instance
    /// carries only its type.
    /// </summary>
    [Serializable]
    public class Angle
    {
    }

    [Serializable]
    public class Length
    {
    }

    [Serializable]
    public class Area
    {
    }

    [Serializable]
    public class Current
    {
    }

    [Serializable]
    public class ElectricFluxDensity
    {
    }

    [Serializable]
    public class Percent
    {
    }

    [Serializable]
    public class Pressure
    {
    }

    [Serializable]
    public class SurfaceCurrentDensity
    {
    }

    [Serializable]
    public class Temperature
    {
    }

    [Serializable]
    public class Time
    {
    }

    [Serializable]
    public class Voltage
    {
    }

    [Serializable]
    public class VolumeChargeDensity
    {
    }

    [Serializable]
    public class VolumeFlowRate
    {
    }

    /// <summary>
    /// The three generic structs carry no [Serializable] attribute and have no members.
    /// default(Point&lt;T&gt;) is a usable value, and assignment copies it.
    /// </summary>
    public struct Point<T>
    {
    }

    public struct Rectangle<T>
    {
    }

    public struct Size<T>
    {
    }
}
