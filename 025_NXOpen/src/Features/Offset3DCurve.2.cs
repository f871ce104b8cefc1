using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.Features;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="CurveFeature" /> that is of <see cref="Offset3DCurve" /> type of feature.</summary>
    /// <remarks>
    /// To create or edit an 3Doffset curve feature, see <see cref="Offset3DCurveBuilder" />.
    /// </remarks>
    public class Offset3DCurve : CurveFeature
    {
        /// <summary>
        /// Hides the base initialize; it only forwards to it, so base setup still runs when this
        /// feature is wrapped.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Instances come from the native object manager, not from user code.
        /// </summary>
        protected internal Offset3DCurve(){}
    }
}
