/*
 * Wraps a bridge curve feature with no members of its own. Construction and initialize defer to
 * CurveFeature.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    // Represents NX BridgeCurves<br>
    //------------------------------------------------------------------------------
    public class BridgeCurve : NXOpen.Features.CurveFeature
    {
        protected internal BridgeCurve() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
