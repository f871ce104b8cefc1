/*
 * An EntityPropTableBuilder subtype whose only members are a constructor and an initialize that
 * forwards to the base.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class InitialConditionBuilder : EntityPropTableBuilder
    {
        protected internal InitialConditionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
