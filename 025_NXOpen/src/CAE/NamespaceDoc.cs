/*
 * Declares an empty internal class with no members in this namespace.
 */
namespace NXOpen.CAE
{
    internal class NamespaceDoc
    {
    }
}
