/*
 * An internal class with no members, so it holds no behaviour.
 */
namespace NXOpen.Features.AECDesign
{
    internal class NamespaceDoc
    {
    }
}
