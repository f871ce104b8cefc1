/*
 * Returned by ISegment.GetIsEccentricSegment: NotEccentricSeg 0 or EccentricSeg 1.
 */
namespace NXOpen.Routing
{
	public enum Eccentric
	{
		NotEccentricSeg,
		EccentricSeg
	}
}
