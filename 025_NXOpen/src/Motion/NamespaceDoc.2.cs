/*
 * Declares an empty internal class inside the NXOpen.Motion namespace.
 */
namespace NXOpen.Motion
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
