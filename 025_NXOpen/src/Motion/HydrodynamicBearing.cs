/*
 * A motion object that implements IGraphSource, so it can serve as a GraphObjectBuilder reference
 * object. It adds no members of its own.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class HydrodynamicBearing : MotionObject, IGraphSource
    {
        protected internal HydrodynamicBearing()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
} // namespace
