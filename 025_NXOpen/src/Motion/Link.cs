/*
 * Managed handle for a motion link, with no members beyond initialization.
 */
namespace NXOpen.Motion
{
    public class Link : MotionObject, IGraphSource
    {
        protected internal Link () {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
