/*
 * Declares an empty internal class in the NXOpen.PDM namespace with no members.
 */
namespace NXOpen.PDM
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
