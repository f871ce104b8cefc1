/*
 * Base builder class for physics constraints; this part only adds construction and initialization.
 */
namespace NXOpen.Mechatronics
{
    public partial class PhysicsConstraintBuilder : Builder
    {
        protected internal PhysicsConstraintBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
