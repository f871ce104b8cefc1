/*
 * Empty internal class in the ShipDesign namespace, with no members or behavior.
 */
namespace NXOpen.Features.ShipDesign
{
    internal class NamespaceDoc
    {
    }
}
