/*
 * Managed handle for a ship intersections body feature. It declares nothing but its constructor
 * and initialize, so all behaviour comes from BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="T:NXOpen.Features.ShipDesign.ShipIntersections" /> class.
    /// </summary>
    public class ShipIntersections : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// This method is not registered as an API and might change in an arbitrary way between releases.
        /// </summary>
        protected internal ShipIntersections()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }

}
