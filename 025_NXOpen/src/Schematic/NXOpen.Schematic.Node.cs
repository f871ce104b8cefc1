/*
 * Declares a managed schematic node type that only runs base initialization.
 */
namespace NXOpen.Schematic
{
    public class Node : NXObject
    {
        protected internal Node()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
