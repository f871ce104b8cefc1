/*
 * Declares the intersection curve feature as a CurveFeature that adds no members and only forwards
 * initialize to its base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents an intersection curve feature.
    /// </summary>
    public class IntersectionCurve : CurveFeature
    {
        protected internal IntersectionCurve()
        {
        }

        internal void initialize()
        { 
            base.initialize();
        }
    }
}
