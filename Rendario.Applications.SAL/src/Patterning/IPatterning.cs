// Disable "missing XML comment" warning for entire file.
#pragma warning disable 1591

using System.Collections.Generic;

namespace Rendario.Applications.SAL.Patterning
{
    /// <summary>
    /// The entry point to patterning. A run can create patterns through PatternFactory, add them to
    /// a list from CreatePatternList, and pass that list to PatterningEngine.Execute. Patterning
    /// applications are found by name or from a list, and the deposition-rate helpers work on those
    /// same application names.
    /// </summary>
    public interface IPatterning
    {
        IPatterningEngine PatterningEngine { get; }
        IPatterningEngine GetPatterningEngineByIndex(int index);
        IPatternFactory PatternFactory { get; }
        IPatternList CreatePatternList();
        IList<IPatterningApplication> PatterningApplications { get; }
        IPatterningApplication GetPatterningApplicationByName(string applicationName);
        IChargeControl ChargeControl { get; }
        Dictionary<string, double> SetApplicationFileDepoRate(string applicationName, double correctionFactor);

        double GetApplicationFileDepoRate(string applicationName);

        IPatternSettings PatternSettings { get; }

        IISPI ISPI { get; }
    }
}
