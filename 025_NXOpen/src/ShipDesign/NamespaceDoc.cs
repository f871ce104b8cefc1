/*
 * Declares an empty internal class whose only member is a constructor.
 */
namespace NXOpen.ShipDesign
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
