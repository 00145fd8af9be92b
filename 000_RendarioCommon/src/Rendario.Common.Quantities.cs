/*
 * The physical quantities that the interfaces of the other parts pass around.
 */
using System;

namespace Rendario.Common.Quantities
{
    [Serializable]
    public class Angle
    {
    }

    [Serializable]
    public class Length
    {
    }
}
