/*
 * Declares an empty internal NamespaceDoc class in the NXOpen.DiagrammingLibraryAuthor namespace.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Diagramming;

namespace NXOpen.DiagrammingLibraryAuthor
{
    class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
