/*
 * Managed handle for an end cut body feature. It declares nothing but its constructor and
 * initialize, so all behaviour comes from BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="T:NXOpen.Features.ShipDesign.ShipEndCut" /> class.
    /// </summary>
    public class ShipEndCut : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// This method is not registered as an API and might change in an arbitrary way between releases.
        /// </summary>
        protected internal ShipEndCut()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }

}
