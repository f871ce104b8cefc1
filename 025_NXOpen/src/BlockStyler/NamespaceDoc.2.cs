/*
 * Declares an empty internal class in NXOpen.BlockStyler with no members.
 */
namespace NXOpen.BlockStyler
{
    internal class NamespaceDoc
    {
    }
}
