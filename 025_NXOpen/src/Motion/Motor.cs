/*
 * Wraps a motion motor object and adds nothing to its base class.
 */
namespace NXOpen.Motion
{
    public class Motor : MotionObject
    {
        protected internal Motor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
