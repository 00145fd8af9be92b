/*
 * The generic event argument that the SAL events carry.
 */
using System;

namespace Rendario
{
    public class EventArgs<T> : EventArgs
    {
    }
}
