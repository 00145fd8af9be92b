 /*
  * Describes one aperture: its initial diameter as a Length, plus availability.
  */
 using Rendario.Common.Quantities;


namespace Rendario.Applications.SAL.Beams
{
    public interface IAperture : IIsAvailable
    {
        Length InitialDiameter { get; }
    }
}
