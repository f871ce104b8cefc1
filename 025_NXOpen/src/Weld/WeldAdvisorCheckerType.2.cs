/*
 * Weld advisor checker kinds with consecutive values 0 to 14. Number, at 14, is the last member
 * and comes after Bead.
 */
namespace NXOpen.Weld
{
    public enum WeldAdvisorCheckerType
    {
        CoincidentPoint = 0,
        MinimumPointDistance = 1,
        MinimumEdgeDistance = 2,
        StackUpGap = 3,
        FacePlanarity = 4,
        FaceParallelism = 5,
        PointFaceDistance = 6,
        CsysFaceNormalAngle = 7,
        MetalStackUp = 8,
        MetalMinimumPointDatumDistance = 9,
        MetalMinimumPointMeasurementDistance = 10,
        SpacingPerPanelCombination = 11,
        WeldFlange = 12,
        Bead = 13,
        Number = 14
    }
}
