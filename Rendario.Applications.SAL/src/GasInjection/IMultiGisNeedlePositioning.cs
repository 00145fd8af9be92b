/*
 * Declares named insert positions, listed by PositionNames and passed to InsertToPosition.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.GasInjection
{
    public interface IMultiGisNeedlePositioning : IIsAvailable
    {
        List<string> PositionNames { get; }

        void InsertToPosition(string positionName);
    }
}
