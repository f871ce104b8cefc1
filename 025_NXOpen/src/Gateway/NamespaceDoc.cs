/*
 * Declares an empty internal class that has only a parameterless constructor and no behavior.
 */
namespace NXOpen.Gateway
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
