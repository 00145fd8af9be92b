/*
 * Declares the source controls that both electron and ion beam sources extend: emission current,
 * extractor voltage and suppressor voltage.
 */
namespace Rendario.Applications.SAL.Beams
{
    public interface IBeamSource
    {
        IBeamSourceEmissionCurrent EmissionCurrent { get; }

        IBeamSourceExtractorVoltage ExtractorVoltage { get; }

        IBeamSourceSuppressorVoltage SuppressorVoltage { get; }
    }
}
