/*
 * Ground clearance body feature that adds nothing of its own, so construction and initialization
 * defer entirely to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a ground clearance feature.
    /// </summary>
    public class GroundClearance : BodyFeature
    {
        protected internal GroundClearance(): base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method and calls made through a BodyFeature
        /// reference skip it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
