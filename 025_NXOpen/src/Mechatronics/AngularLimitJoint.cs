/*
 * Managed type for an angular limit joint object, adding nothing beyond PhysicsJoint except a
 * forwarding initialize.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class AngularLimitJoint : NXOpen.Mechatronics.PhysicsJoint
    {

        protected internal AngularLimitJoint()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
    }
}
