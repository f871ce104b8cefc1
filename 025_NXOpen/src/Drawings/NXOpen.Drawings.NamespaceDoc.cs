/*
 * Declares an empty internal class, NamespaceDoc, in NXOpen.Drawings, with no members.
 */
namespace NXOpen.Drawings
{
    class NamespaceDoc {}
}
