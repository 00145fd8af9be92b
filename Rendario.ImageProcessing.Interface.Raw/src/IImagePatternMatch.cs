/*
 * Execute takes no arguments, so the input image, the pattern, its location, the strategy and the
 * acceptance are set through properties first.
 */
using Rendario.Imaging;
using System.Drawing;



namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IImagePatternMatch
    {
        Acceptance Acceptance { get; set; }
        IImageMatchResults Execute();
        RawImage InputImage { get; set; }
        PatternMatchAlgorithm MatchStrategy { get; set; }
        RawImage PatternImage { get; set; }
        Rectangle PatternLocation { get; set; }
    }
}
