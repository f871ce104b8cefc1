/*
 * Managed type for a wind-catcher body feature, adding no members beyond BodyFeature.
 */
namespace NXOpen.Routing
{
    using NXOpen.Features;

    public class WindCatcher : BodyFeature
    {
        protected internal WindCatcher()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
