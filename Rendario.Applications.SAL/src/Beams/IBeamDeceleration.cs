/*
 * Declares beam deceleration: landing energy, stage bias and an enable switch, behind
 * availability.
 */
namespace Rendario.Applications.SAL.Beams
{
    public interface IBeamDeceleration : Rendario.Applications.SAL.IIsAvailable
    {
        ILandingEnergy LandingEnergy { get; }

        IStageBias StageBias { get; }

        IBeamDecelerationEnabled BeamDecelerationEnabled { get; }
    }
}
