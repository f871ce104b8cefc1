/*
 * Group ID color slot: None 0, then First 1 through Fourteenth 14, so each value matches its
 * ordinal.
 */
namespace NXOpen.Weld
{
	public enum WeldGroupIdColor
	{
		None,
		First,
		Second,
		Third,
		Fourth,
		Fifth,
		Sixth,
		Seventh,
		Eighth,
		Ninth,
		Tenth,
		Eleventh,
		Twelfth,
		Thirteenth,
		Fourteenth
	}
}
