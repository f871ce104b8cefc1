/*
 * Weld point placement references valued 0 to 3, from AlongGuideCurve to SectionPlane.
 */
namespace NXOpen.Weld
{
    public enum WeldPointLocation
    {
        AlongGuideCurve = 0,
        AlongGuideEdge = 1,
        AlongCenterLine = 2,
        SectionPlane = 3
    }
}
