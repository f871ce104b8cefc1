/*
 * Declares SpeedControl, a physics constraint type adding nothing beyond its PhysicsConstraint
 * base.
 */
namespace NXOpen.Mechatronics
{
using NXOpen.Utilities;


    public class SpeedControl : PhysicsConstraint
    {
        protected internal SpeedControl() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
