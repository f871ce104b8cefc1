/*
 * Method choice from EntireSegments 0 to PointAndLength 3, matching CreationMethod without
 * Unknown.
 */
namespace NXOpen.Routing
{
	public enum Method
	{
		EntireSegments,
		Interval,
		PointToPoint,
		PointAndLength
	}
}
