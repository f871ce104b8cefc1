/*
 * Bulk replacement method: AttributeValues 0, LibrarySelect 1 or Retain 2.
 */
namespace NXOpen.Routing
{
	public enum RoutingBulkReplacementBuilderReplacementMethodType
	{
		AttributeValues,
		LibrarySelect,
		Retain
	}
}
