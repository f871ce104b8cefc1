/*
 * Exposes a body feature type that adds no state: its empty constructor and its initialize step
 * leave all setup to the base class.
 */
namespace NXOpen.Features.ShipDesign {
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ProfileCutout" />
    /// </summary>
    public class ProfileCutout : BodyFeature {
        /// <exclude/>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        protected internal ProfileCutout() {
        }

        /// <summary>
        /// Hidden with new rather than overridden, so a call through a base-typed reference skips
        /// this method.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    }
}
