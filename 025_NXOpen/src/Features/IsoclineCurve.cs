/*
 * Declares the isocline curve feature as a CurveFeature with no extra members, and initialize only
 * forwards to its base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents an isocline curve feature.
    /// </summary>
    public class IsoclineCurve : CurveFeature
    {
        protected internal IsoclineCurve()
        {
        }

        internal void initialize()
        { 
            base.initialize();
        }
    }
}
