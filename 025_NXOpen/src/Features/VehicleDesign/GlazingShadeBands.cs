/*
 * Declares the glazing shade bands curve feature type, whose construction and setup defer entirely
 * to CurveFeature.
 */
using System.Security;
using System.Runtime.CompilerServices;

using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a glazing shade bands feature
    /// </summary>
    public class GlazingShadeBands : NXOpen.Features.CurveFeature
    {
        protected internal GlazingShadeBands()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
