/*
 * Bulk replacement methods AttributeValues, LibrarySelect and Retain, valued 0 to 2.
 */
namespace NXOpen.Routing
{
    public enum RoutingBulkReplacementBuilderReplacementMethodType
    {
        AttributeValues = 0,
        LibrarySelect = 1,
        Retain = 2
    }
}
