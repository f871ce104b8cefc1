using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a head impact R-pillar feature.
    /// </summary>
    public class HeadImpactRPillar : BodyFeature
    {
        protected internal HeadImpactRPillar() {}

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
