/*
 * A curve-feature subclass with no members of its own; initialize only forwards to the base.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class TrimCurve : CurveFeature
    {
        protected internal TrimCurve()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
