/*
 * Groups ion-beam alignment controls as read-only properties, mostly in X/Y pairs. V1 and V2 are
 * each exposed both as an offset and as a total, and aperture position is paired with an aperture
 * offset position.
 */
namespace Rendario.Applications.SAL.Alignments
{
    public interface IIonOpticsAlignments
    {
        IIonBeamApertureOffsetPosition IonBeamApertureOffsetPosition { get; }
        IIonBeamAperturePosition IonBeamAperturePosition { get; }
        IIonBeamBeamShiftXCorrection IonBeamBeamShiftXCorrection { get; }
        IIonBeamBeamShiftYCorrection IonBeamBeamShiftYCorrection { get; }
        IIonBeamStigmatorYCorrection IonBeamStigmatorXCorrection { get; }
        IIonBeamStigmatorXCorrection IonBeamStigmatorYCorrection { get; }
        IIonBeamV1_Offset IonBeamV1_Offset{ get; }
        IIonBeamV1_Total IonBeamV1_Total { get; }
        IIonBeamV2_Offset IonBeamV2_Offset{ get; }
        IIonBeamV2_Total IonBeamV2_Total { get; }
        IIonBeamQuadSteeringX IonBeamQuadSteeringX { get; }
        IIonBeamQuadSteeringY IonBeamQuadSteeringY { get; }
       
    }
}
