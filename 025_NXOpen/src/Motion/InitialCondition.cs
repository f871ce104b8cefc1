/*
 * Declares the initial condition motion object type; it adds nothing beyond forwarding initialize
 * to MotionObject.
 */
namespace NXOpen.Motion
{
    public class InitialCondition : MotionObject
    {
        // Construction of concrete classes is not a supported operation
        protected internal InitialCondition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
