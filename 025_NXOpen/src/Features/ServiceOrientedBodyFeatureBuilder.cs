/*
 * Declares a feature builder type that adds no members and is set up only through FeatureBuilder's
 * initialize.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ServiceOrientedBodyFeatureBuilder : FeatureBuilder
    {
        protected internal ServiceOrientedBodyFeatureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
