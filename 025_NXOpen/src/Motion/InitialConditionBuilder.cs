/*
 * Declares the builder type for initial conditions; it adds nothing beyond forwarding initialize
 * to EntityPropTableBuilder.
 */
namespace NXOpen.Motion
{
    public class InitialConditionBuilder : EntityPropTableBuilder
    {
        // Construction of concrete classes is not a supported operation
        protected internal InitialConditionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
