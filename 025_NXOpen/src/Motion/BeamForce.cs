/*
 * Managed motion beam force object implementing IGraphSource, with no members of its own.
 */
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class BeamForce : MotionObject, IGraphSource
    {
        protected internal BeamForce()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
