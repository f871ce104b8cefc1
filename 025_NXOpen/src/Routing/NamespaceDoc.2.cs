/*
 * Declares an empty internal class with no members in NXOpen.Routing.
 */
namespace NXOpen.Routing
{
    internal class NamespaceDoc
    { }
}
