/*
 * Declares magnification correction as four IMagCorr items plus separate add-record and save
 * objects, behind an availability check.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IMagCorrAlignment : IIsAvailable
    {
        IMagCorrAddRecord MagCorrAddRecord { get; }
        IMagCorr MagCorrFX { get; }
        IMagCorr MagCorrFY { get; }
        IMagCorr MagCorrLX { get; }
        IMagCorr MagCorrLY { get; }
        IMagCorrSave MagCorrSave { get; }
    }
}
