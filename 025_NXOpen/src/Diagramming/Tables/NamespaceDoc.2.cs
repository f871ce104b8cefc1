/*
 * Declares an empty internal class inside the NXOpen.Diagramming.Tables namespace.
 */
namespace NXOpen.Diagramming.Tables
{
    using NXOpen;

    internal class NamespaceDoc
    {
    }
}
