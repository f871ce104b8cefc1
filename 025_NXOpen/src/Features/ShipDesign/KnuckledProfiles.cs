/*
 * Feature type KnuckledProfiles: a BodyFeature that adds no members and only runs base
 * initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;

    public class KnuckledProfiles : BodyFeature
    {
        protected internal KnuckledProfiles()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
