/*
 * Declares a curve feature type with no members of its own, set up entirely through CurveFeature's
 * initialize.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class ServiceOrientedFeatureCurve : CurveFeature
    {
        protected internal ServiceOrientedFeatureCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
