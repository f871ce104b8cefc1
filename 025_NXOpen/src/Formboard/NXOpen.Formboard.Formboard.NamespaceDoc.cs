/*
 * Declares an empty internal class in the NXOpen.Formboard namespace, with no members.
 */
namespace NXOpen.Formboard
{
    internal class NamespaceDoc
    {
    }
}
