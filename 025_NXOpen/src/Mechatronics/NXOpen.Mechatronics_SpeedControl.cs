/*
 * Declares a speed-control physics constraint with nothing beyond base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class SpeedControl : PhysicsConstraint
    {
        protected internal SpeedControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
