/*
 * Declares an empty internal class in NXOpen.CAM, with no members.
 */
namespace NXOpen.CAM
{
    internal class NamespaceDoc
    {
    }
}
