/*
 * Declares an empty internal class in the NXOpen.ModlUtils namespace, with no members.
 */
namespace NXOpen.ModlUtils
{
    internal class NamespaceDoc
    {
    }
}
