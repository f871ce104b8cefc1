/*
 * Weld advisor checker kinds from CoincidentPoint 0 to Bead 13. Number is 14, equal to the count
 * of members before it.
 */
namespace NXOpen.Weld
{
	public enum WeldAdvisorCheckerType
	{
		CoincidentPoint,
		MinimumPointDistance,
		MinimumEdgeDistance,
		StackUpGap,
		FacePlanarity,
		FaceParallelism,
		PointFaceDistance,
		CsysFaceNormalAngle,
		MetalStackUp,
		MetalMinimumPointDatumDistance,
		MetalMinimumPointMeasurementDistance,
		SpacingPerPanelCombination,
		WeldFlange,
		Bead,
		Number
	}
}
