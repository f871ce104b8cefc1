/*
 * A managed body-feature type that adds nothing beyond a restricted constructor and an initialize
 * call that forwards to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpactSideRail : BodyFeature
    {
        #region Internal
        #pragma warning disable 1591
        protected internal HeadImpactSideRail() { }
        internal new void initialize() { base.initialize(); }
        #pragma warning restore 1591
        #endregion
    }
}
