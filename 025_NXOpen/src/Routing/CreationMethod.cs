/*
 * Creation method with Unknown at -1. The other members match Method's values, so an integer cast
 * between the two keeps each name.
 */
namespace NXOpen.Routing
{
	public enum CreationMethod
	{
		Unknown = -1,
		EntireSegments,
		Interval,
		PointToPoint,
		PointAndLength
	}
}
