using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Rolling Line curve feature
    /// </summary>
    public class RollingLine : NXOpen.Features.CurveFeature
    {

        /// <summary>
        /// A curve feature with no members of its own; everything comes from CurveFeature.
        /// </summary>
        protected internal RollingLine() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
