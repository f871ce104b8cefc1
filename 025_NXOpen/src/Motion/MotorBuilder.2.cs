/*
 * Motion builder type whose initialize step only defers to its base class.
 */
namespace NXOpen.Motion
{
    public class MotorBuilder : MotionBuilder
    {
        protected internal MotorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
