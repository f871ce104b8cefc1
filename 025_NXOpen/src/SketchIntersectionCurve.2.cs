/*
 * Declares a feature type that adds no members of its own; construction and setup are left to the
 * base Feature.
 */
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Security;
    
    public class SketchIntersectionCurve : NXOpen.Features.Feature
    {
        protected internal SketchIntersectionCurve() : 
                base()
        {
        }
        
        /// <summary>
        /// Runs only the base Feature setup, since this class holds no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
