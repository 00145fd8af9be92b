/*
 * Global patterning settings reached through IPatterning.PatternSettings. Availability is reported
 * through IIsAvailable, and one setting selects which ion beam current type is used.
 */
using Rendario.Applications.SAL.SharedDataTypes;

namespace Rendario.Applications.SAL.Patterning
{
    public interface IPatternSettings : IIsAvailable
    {
        /// <summary>
        /// Gets/sets whether we should only use the small beam current for ion beam patterning. If
        /// <see cref="UsedBeamCurrentType.SmallBeamCurrent"/> is not available the large beam current will be used. This
        /// is to prevent the microscope from being unable to do patterning.
        /// </summary>
        UsedBeamCurrentType UsedIonBeamCurrentType { get; set; }
    }
}
