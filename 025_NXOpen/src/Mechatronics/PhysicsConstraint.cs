/*
 * Managed displayable object type for physics constraints, with only construction and
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    public class PhysicsConstraint : DisplayableObject
    {
        protected internal PhysicsConstraint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
