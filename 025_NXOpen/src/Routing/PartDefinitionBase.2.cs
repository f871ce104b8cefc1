/*
 * Defines an ItemDefinition subclass whose only code forwards initialization to the base class.
 */
namespace NXOpen.Routing
{
    public class PartDefinitionBase : ItemDefinition
    {
        protected internal PartDefinitionBase()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
