/*
 * Declares a feature type with nothing beyond construction and initialization.
 */
namespace NXOpen.Routing
{
    public class FeaturePort : NXOpen.Features.Feature
    {
        protected internal FeaturePort()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
