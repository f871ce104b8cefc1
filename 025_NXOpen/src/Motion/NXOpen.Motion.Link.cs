/*
 * Declares the Link motion-object type, whose initialize only forwards to the base class.
 */
namespace NXOpen.Motion
{
    using System.Security;

    public class Link : MotionObject, IGraphSource
    {
        protected internal Link()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
