/*
 * Empty internal class with no members in the region recognition namespace.
 */
namespace NXOpen.RegionRecognition
{
    internal class NamespaceDoc
    {
    }
}
