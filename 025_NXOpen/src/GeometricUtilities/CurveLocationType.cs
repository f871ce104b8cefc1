/*
 * Picks a spot on a curve: Start 0, End 1, Center 2, Mid 3.
 */
namespace NXOpen.GeometricUtilities
{
	public enum CurveLocationType
	{
		Start,
		End,
		Center,
		Mid
	}
}
