/*
 * Declares an empty internal class in NXOpen.Assemblies with no members.
 */
namespace NXOpen.Assemblies
{
    internal class NamespaceDoc
    {
    }
}
