using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Reference Line feature.
    /// </summary>
    public class ReferenceLine : NXOpen.Features.CurveFeature
    {

        /// <summary>
        /// A curve feature with no members of its own; everything comes from CurveFeature.
        /// </summary>
        protected internal ReferenceLine() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
