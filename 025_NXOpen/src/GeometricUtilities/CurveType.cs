/*
 * Classifies curve geometry. Members count from 0 (Rubber) to 9 (TrimmedCurve), and Undefined
 * jumps to 50.
 */
namespace NXOpen.GeometricUtilities
{
	public enum CurveType
	{
		Rubber,
		Line,
		Circle,
		Ellipse,
		Intersection,
		Spline,
		SpCurve,
		Foreign,
		ConstantParameter,
		TrimmedCurve,
		Undefined = 50
	}
}
