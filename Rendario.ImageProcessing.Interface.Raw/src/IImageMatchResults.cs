/*
 * Collects match results through Add with a per-match status, along with an overall status, a
 * match image and an untyped ArrayList.
 */
using Rendario.Imaging;
using System.Collections;



namespace Rendario.ImageProcessing.Interface.Raw
{
    public interface IImageMatchResults
    {
        void Add(IMatch match, SuccesStatus success);

        SuccesStatus ImageMatchStatus { get; set; }

        RawImage MatchImage { get; set; }

        ArrayList ResultCollection { get; set; }
    }
}
