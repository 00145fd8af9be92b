/*
 * Declares the enumerations used by these contracts: pixel encodings and layout changes for
 * Recode, and FFT window types for StigmationCriterion.
 */
namespace Rendario.ImageProcessing.Interface.Raw.Enums
{
    /// <summary>
    /// An enumeration of the various recode encodings. These
    /// are specify whether the data is to be regarded as 
    /// being unsigned, signed, floating point, and so on.
    /// 
    /// Not all of these are required at present and some
    /// currently have no code support but should.
    /// </summary>
    public enum RawImageEncoding
    {
        Unsigned = 0,
        Signed = 1,
        Float = 2,
        RGB = 3,
        RGBA = 4,
        BGR = 5,
        YUV = 6,
        HSV = 7,
        Data = 8,
        /// <summary>
        /// Marked obsolete, so any reference to it is flagged at build time.
        /// </summary>
        [System.Obsolete]
        Complex_Int = 9,
        Complex_Float = 10,
        Complex_Int_Half = 11,
        Complex_Float_Half = 12,
        /// <summary>
        /// Shares the value 12 with Complex_Float_Half, so a value of 12 cannot tell the two apart,
        /// and ToString may return either name.
        /// </summary>
        Complex_Float_Half_Even = 12,
        BGRA = 13,
        Float_Vector2D = 14,
        Float_Vector3D = 15,
        Float_Vector4D = 16,
        Complex_Float_Half_Odd = 17
    }

    /// <summary>
    /// An enumeration of the recode layout options that might be performed
    /// on a RawImage.
    /// </summary>
    public enum Reformat_Layout
    {
        Default = 0,
        InvertX = 1,
        InvertY = 2,
        Rotate180 = 3,
        SwapXY = 4,
        Rotate270 = 5,
        Rotate90 = 6
    }

    /// <summary>
    /// An enumeration of window with which to perform the FFT.
    /// 
    /// WindowType
    /// 0 No Window
    /// </summary>
    public enum FFT_Window
    {
        None = 0,
        Hann = 1,
        Hamming = 2,
        Bartlett = 3,
        /// <summary>
        /// Has no explicit value, so it takes 4, one past Bartlett.
        /// </summary>
        Tukey
    }
}

namespace Rendario.ImageProcessing.Interface.Raw
{
    public enum SuccesStatus
    {
    }

    public enum PatternMatchAlgorithm
    {
    }

    public class Acceptance
    {
    }
}
