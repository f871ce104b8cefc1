/*
 * Declares an empty internal class named NamespaceDoc in NXOpen.LineDesigner.
 */
namespace NXOpen.LineDesigner
{
    class NamespaceDoc
    {
    }
}
