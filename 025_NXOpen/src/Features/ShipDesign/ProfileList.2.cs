/*
 * Declares a body feature type with no fields, whose only setup is the base class initialization
 * it forwards to.
 */
namespace NXOpen.Features.ShipDesign {
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ProfileList" />
    /// </summary>
    public class ProfileList : BodyFeature {
        /// <exclude/>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        protected internal ProfileList() {
        }

        /// <summary>
        /// Because this uses new, only calls made through this type reach it; it just runs the base
        /// initialization.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    }
}
