/*
 * Wraps a motor builder and adds nothing to the MotionBuilder base.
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
