/*
 * Weld point location basis, from AlongGuideCurve 0 through SectionPlane 3.
 */
namespace NXOpen.Weld
{
	public enum WeldPointLocation
	{
		AlongGuideCurve,
		AlongGuideEdge,
		AlongCenterLine,
		SectionPlane
	}
}
