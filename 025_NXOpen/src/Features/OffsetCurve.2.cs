using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="CurveFeature" /> that is of <see cref="OffsetCurve" /> type of feature.
    /// </summary>
    /// <remarks>
    /// To create or edit a offset curve feature, see <see cref="OffsetCurveBuilder" />.
    /// </remarks>
    public class OffsetCurve : CurveFeature
    {
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Instances are created by the object manager rather than by callers.
        /// </summary>
        protected internal OffsetCurve(){}
    }
}
