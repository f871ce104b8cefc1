/*
 * Declares an empty internal class in this namespace, with no members or behavior.
 */
namespace NXOpen.GeometricUtilities
{
    internal class NamespaceDoc
    {
    }
}
