/*
 * Declares the SmoothSpline curve feature type, which adds nothing beyond forwarding initialize to
 * its base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    public class SmoothSpline : CurveFeature
    {
        protected internal SmoothSpline()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
