/*
 * Enumerates sixteen inspection feature kinds, Arc at 0 through EdgePoint at 15, plus None at -1.
 */
namespace NXOpen.CAM
{
    public enum CamInspectionOperationFeaturetypes
    {
        /// <summary>
        /// None is -1, so default(CamInspectionOperationFeaturetypes) is Arc, not None.
        /// </summary>
        None = -1,
        Arc = 0,
        Circle = 1,
        Point = 2,
        Sphere = 3,
        Surface = 4,
        Pattern = 5,
        Curve = 6,
        Cylinder = 7,
        Cone = 8,
        Plane = 9,
        Line = 10,
        Cparln = 11,
        SlotTab = 12,
        SurfaceOfRevolution = 13,
        Torus = 14,
        EdgePoint = 15
    }
}
