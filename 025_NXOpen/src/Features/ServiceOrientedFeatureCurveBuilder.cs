/*
 * Declares a feature builder type that adds no members and is set up only through FeatureBuilder's
 * initialize.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ServiceOrientedFeatureCurveBuilder : FeatureBuilder
    {
        protected internal ServiceOrientedFeatureCurveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
