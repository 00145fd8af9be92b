using Rendario.Imaging;

namespace Rendario.ImageProcessing.Interface.Raw 
{
    /// <summary>
    /// An interface to image processing functions that perform
    /// modifications on the histogram and distribution of 
    /// Gray levels of an image so as to produce a desired 
    /// distribution.
    /// 
    /// A "Raw Image" is bit-and-bite manipulated version of a
    /// vendor provided Microscopic Image
    /// </summary>
    public interface IContrastBrightness
    {
        /// <summary>
        /// Stretches the histogram of an image. Optionally allows certain
        /// percentile of the bottom or top of the histogram to be thrown away.
        /// This is useful in reducing the effect of very bright or very dark
        /// regions on the histogram.
        /// </summary>
        RawImage StretchHistogram(RawImage img, double BottomTailFraction, double TopTailFraction, double BottomGrayLevel, double TopGrayLevel);

        /// <summary>
        /// Modifies the histogram of the img to be the same as that of the
        /// masterImg. This is usefull for preprocessing an image before
        /// performing Matched Filter matching or normalized correlation algorithms.
        /// </summary>
        RawImage MatchHistogram(RawImage img, RawImage masterImg);

        /// <summary>
        /// Performs the same function as above except that masterHistogram is a
        /// 256 bin array of integers.
        /// </summary>
        RawImage MatchHistogram(RawImage img, int[] masterHistogram);

        /// <summary>
        /// A histogram is a 256 array of bins. Bin[0] contains the number of
        /// occurances of RawImage pixels that contain 0, Bin[1] - 1, ... up to
        /// Bin[255] - 255.
        /// 
        /// MapHistogram returns a 256 element integer array of bins where Bin[i] = j
        /// means that Raw Image pixels that contain value i should be mapped to
        /// value j.
        /// </summary>
        int[] MapHistogram(RawImage img, int[] masterHistogram);

        /// <summary>
        /// Applies histogram map Bin[i] = j, previously computed by MapHistogram
        /// to RawImage img. Raw pixels that contain i are mapped to j. This has the
        /// same function as MatchHistogram above except now only the histogram map
        /// computed by MapHistogram is used.
        /// </summary>
        RawImage ApplyHistogramMap(RawImage img, int[] histogramMap);

        /// <summary>
        /// Computes a 256 bin histogram for the RawImage image.
        /// Bin[i] = k where k counts the number of raw pixels that contain gray value i.
        /// </summary>
        int[] Histogram(RawImage image);
    }
}
