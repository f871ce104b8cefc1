/*
 * Managed displayable object type for physics joints; construction and initialization only.
 */
namespace NXOpen.Mechatronics
{
    public class PhysicsJoint : DisplayableObject
    {
        protected internal PhysicsJoint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
