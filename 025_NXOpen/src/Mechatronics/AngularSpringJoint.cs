/*
 * Managed type for an angular spring joint, adding no members beyond PhysicsJoint's
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    public partial class AngularSpringJoint : PhysicsJoint
    {
        protected internal AngularSpringJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
