/*
 * Library-select source for bulk replacement: Unspecified 0, Classification 1, SpecificPart 2.
 */
namespace NXOpen.Routing
{
    public enum RoutingBulkReplacementBuilderLibrarySelectSourceType
    {
        Unspecified = 0,
        Classification = 1,
        SpecificPart = 2
    }
}
