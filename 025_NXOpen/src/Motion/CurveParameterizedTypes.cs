/*
 * Curve parameterization basis: Curvature 0 or Spacing 1.
 */
namespace NXOpen.Motion
{
	public enum CurveParameterizedTypes
	{
		Curvature,
		Spacing
	}
}
