/*
 * Declares an empty internal class with no members or behavior.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen;

    internal class NamespaceDoc
    {
    }
}
