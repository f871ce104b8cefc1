/*
 * Reasons bulk replacement retains a part: Unspecified 0 is the zero default, Explicit is 1, and
 * specific reasons take 2 to 10.
 */
namespace NXOpen.Routing
{
	public enum RoutingBulkReplacementBuilderRetainReasonType
	{
		Unspecified,
		Explicit,
		BlockUnify,
		NonClassification,
		Equipment,
		NonPartLibrary,
		ReferenceStock,
		UnloadedConnectedComponents,
		SpaceReservationNotSupported,
		PtsPartNotSupported,
		PtsStockNotSupported
	}
}
