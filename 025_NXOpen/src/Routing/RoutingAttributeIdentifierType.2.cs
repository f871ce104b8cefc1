/*
 * Attribute identifier kinds: String as 0 or Classification as 1.
 */
namespace NXOpen.Routing
{
    public enum RoutingAttributeIdentifierType
    {
        String = 0,
        Classification = 1
    }
}
