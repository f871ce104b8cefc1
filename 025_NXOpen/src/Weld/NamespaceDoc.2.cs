/*
 * Declares an empty internal class with no members in the weld namespace.
 */
namespace NXOpen.Weld
{
    using NXOpen;

    internal class NamespaceDoc
    {
    }
}
