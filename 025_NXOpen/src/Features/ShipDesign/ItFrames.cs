/*
 * Feature type ItFrames: a BodyFeature that adds no members and only runs base initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;

    public class ItFrames : BodyFeature
    {
        protected internal ItFrames()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
