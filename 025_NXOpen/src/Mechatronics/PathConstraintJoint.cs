/*
 * Names the path-constraint joint type and adds nothing beyond PhysicsJoint.
 */
namespace NXOpen.Mechatronics
{
    public class PathConstraintJoint : PhysicsJoint
    {
        protected internal PathConstraintJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
