/*
 * Declares an internal class with no members except an empty public constructor.
 */
namespace NXOpen.Features
{
    internal class NamespaceDoc
    {
        public NamespaceDoc() { }
    }
}
