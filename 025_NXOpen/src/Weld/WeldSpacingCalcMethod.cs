/*
 * Spacing calculation from Arclength 0 through NormalToBody 5, with the three parallel-plane
 * variants at 1 to 3.
 */
namespace NXOpen.Weld
{
	public enum WeldSpacingCalcMethod
	{
		Arclength,
		ParallelXPlane,
		ParallelYPlane,
		ParallelZPlane,
		MiddleOfCurve,
		NormalToBody
	}
}
