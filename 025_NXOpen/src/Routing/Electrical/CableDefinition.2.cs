/*
 * Subclasses AssemblyDefinition with only a protected internal constructor and an initialize
 * method that defers to the base.
 */
namespace NXOpen.Routing.Electrical
{
    using NXOpen;

    public class CableDefinition : AssemblyDefinition
    {
        protected internal CableDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
