/*
 * Line font codes. Original is 8, then Eight jumps to 11 and Eleven ends at 14, so no member has
 * value 9 or 10.
 */
namespace NXOpen.Preferences
{
	public enum Font
	{
		Invisible,
		Solid,
		Dashed,
		Phantom,
		Centerline,
		Dotted,
		LongDashed,
		DottedDashed,
		Original,
		Eight = 11,
		Nine,
		Ten,
		Eleven
	}
}
