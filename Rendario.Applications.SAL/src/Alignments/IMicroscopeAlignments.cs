 /*
  * Exposes the microscope's alignments as one read-only IAlignments property.
  */
 using Rendario.Applications.SAL.AutoFunctions;
 using Rendario.Applications.SAL.Imaging;

namespace Rendario.Applications.SAL.Alignments
{
    public interface IMicroscopeAlignments 
    {
        IAlignments Alignments { get; }
    }
}
