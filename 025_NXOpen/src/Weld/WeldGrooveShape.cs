/*
 * Groove shape, from SquareButt 0 through FillinFlaredBevel 8.
 */
namespace NXOpen.Weld
{
	public enum WeldGrooveShape
	{
		SquareButt,
		VGroove,
		Bevel,
		UGroove,
		JGroove,
		FlaredV,
		FlaredBevel,
		FillinFlaredV,
		FillinFlaredBevel
	}
}
