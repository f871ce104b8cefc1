/*
 * Reasons for retaining an item in bulk replacement: Unspecified as 0 and five named reasons
 * valued 1 to 5.
 */
namespace NXOpen.Routing
{
    public enum RoutingBulkReplacementBuilderRetainReasonType
    {
        Unspecified = 0,
        Explicit = 1,
        BlockUnify = 2,
        NonClassification = 3,
        Equipment = 4,
        NonPartLibrary = 5
    }
}
