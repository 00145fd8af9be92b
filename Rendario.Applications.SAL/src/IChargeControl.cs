/*
 * Contract for a named charge control feature that reports its availability and has a writable
 * enabled switch.
 */
namespace Rendario.Applications.SAL
{
    public interface IChargeControl : IIsAvailable
    {
        /// <summary>
        /// Gets or sets a value indicating whether [enabled].
        /// </summary>
        /// <value><c>true</c> if [enabled]; otherwise, <c>false</c>.</value>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; }
    }
}
