/*
 * Declares an Int32 Size and a GetData call that takes a caller-supplied Array.
 */
using System;


namespace Rendario.Applications.SAL.Imaging
{
    public interface IRtmPatternAcquisition : IIsAvailable
    {
        Int32 Size { get; }

        void GetData(Array points);
    }
}
