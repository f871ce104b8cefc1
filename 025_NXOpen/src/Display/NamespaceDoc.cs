/*
 * Declares an empty internal class in NXOpen.Display with no behavior.
 */
namespace NXOpen.Display
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }

    }
}
