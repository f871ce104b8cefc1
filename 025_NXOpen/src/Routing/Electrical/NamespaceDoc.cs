/*
 * Declares an empty internal class with no members or behavior.
 */
namespace NXOpen.Routing.Electrical
{
    internal class NamespaceDoc
    {
    }
}
