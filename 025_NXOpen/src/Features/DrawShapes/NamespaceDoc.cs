/*
 * An empty class with no members, so nothing here runs.
 */
namespace NXOpen.Features.DrawShapes
{
    internal class NamespaceDoc
    {
    }
}
