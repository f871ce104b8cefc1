/*
 * Managed handle type for a position control constraint, adding only base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class PositionControl : PhysicsConstraint
    {
        protected internal PositionControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
