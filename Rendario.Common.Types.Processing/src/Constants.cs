namespace Rendario.Common.Types.Processing
{
    /// <summary>
    /// Used for storing constant values.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// ElementaryCharge value (C).
        /// </summary>
        public static readonly double ElementaryCharge = 1.60217646E-19;

        /// <summary>
        /// ElectronMass value (kg).
        /// </summary>
        public static readonly double ElectronMass = 9.10938188E-31;

        /// <summary>
        /// PlanckConstant value (m²*kg/s).
        /// </summary>
        public static readonly double PlanckConstant = 6.626068E-34;

        /// <summary>
        /// SpeedOfLight value (m/s).
        /// </summary>
        public static readonly double SpeedOfLight = 299792458;

        /// <summary>
        /// AtomicMassConstant value (kg).
        /// </summary>
        public static readonly double AtomicMassConstant = 1.66053886E-27;
    }
}
