/*
 * Stock type with Unknown at -1. FixedCrossSection is 0 here but 1 in StockType, so an integer
 * cast shifts names.
 */
using System;
namespace NXOpen.Routing
{
	public enum Type
	{
		Unknown = -1,
		FixedCrossSection,
		Wrapped,
		Sleeved,
		Flagged
	}
}
