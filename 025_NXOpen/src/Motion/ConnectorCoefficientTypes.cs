/*
 * Connector coefficient source. The ExpressionAnd members 4 to 6 mirror Spline, Profile2d and
 * Profile3d at 1 to 3.
 */
namespace NXOpen.Motion
{
	public enum ConnectorCoefficientTypes
	{
		Constant,
		Spline,
		Profile2d,
		Profile3d,
		ExpressionAndSpline,
		ExpressionAndProfile2d,
		ExpressionAndProfile3d
	}
}
