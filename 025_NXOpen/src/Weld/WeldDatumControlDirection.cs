/*
 * Datum control axis: X 0, Y 1, Z 2, with Invalid at -1.
 */
namespace NXOpen.Weld
{
	public enum WeldDatumControlDirection
	{
		Invalid = -1,
		X,
		Y,
		Z
	}
}
