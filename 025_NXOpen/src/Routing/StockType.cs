/*
 * Stock type with Unknown at 0. Type puts Unknown at -1, so same-named values differ by one.
 */
namespace NXOpen.Routing
{
	public enum StockType
	{
		Unknown,
		FixedCrossSection,
		Wrapped,
		Sleeved,
		Flagged
	}
}
