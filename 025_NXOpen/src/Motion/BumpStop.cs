/*
 * Represents a bump stop, adding nothing beyond MotionObject and IGraphSource except
 * initialization.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class BumpStop : MotionObject, IGraphSource
    {
        internal void initialize () { base.initialize();  }

        protected internal BumpStop() : base() { }
    }
}
