using NXOpen.Features;


namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a Vehicle Design head impact O-pillar feature.
    /// </summary>
    public class HeadImpactOPillar : BodyFeature
    {
        /// <exclude />
        protected internal HeadImpactOPillar() : base() {}

        /// <exclude />
        internal void initialize()
        {
            // The feature adds no members, so initialization is only what the base body feature
            // does.
            base.initialize();
        }
    }
}
