/*
 * Motion object type whose initialize step only defers to its base class.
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
