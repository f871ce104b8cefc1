/*
 * Groove type: EdgesNotPrepared 0 or EdgesPrepared 1.
 */
namespace NXOpen.Weld
{
	public enum WeldGrooveType
	{
		EdgesNotPrepared,
		EdgesPrepared
	}
}
