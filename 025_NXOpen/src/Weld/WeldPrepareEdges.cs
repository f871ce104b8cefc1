/*
 * Edge preparation: None 0, EntireEdge 1, WeldLimits 2 or Complex 3.
 */
namespace NXOpen.Weld
{
	public enum WeldPrepareEdges
	{
		None,
		EntireEdge,
		WeldLimits,
		Complex
	}
}
