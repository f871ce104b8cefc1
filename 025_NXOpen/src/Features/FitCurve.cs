/*
 * Managed type for a curve-fitting feature that has no members beyond what it inherits from
 * Feature.
 */
#pragma warning disable 1591
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class FitCurve : Feature
    {
        protected internal FitCurve()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
#pragma warning restore 1591
