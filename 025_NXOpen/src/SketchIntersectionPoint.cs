/*
 * Feature subclass that adds nothing beyond its constructor and initialize forwarding.
 */
using NXOpen;

namespace NXOpen
{
    public class SketchIntersectionPoint : NXOpen.Features.Feature
    {
        protected internal SketchIntersectionPoint():base(){}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
