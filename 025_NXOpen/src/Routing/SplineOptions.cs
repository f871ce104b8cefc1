/*
 * Spline construction: ByPoints 0 or ByPoles 1.
 */
namespace NXOpen.Routing
{
	public enum SplineOptions
	{
		ByPoints,
		ByPoles
	}
}
