/*
 * Line widths. Thick is 3, then One jumps to 5 and Nine ends at 13, so no member has value 4.
 */
namespace NXOpen.Preferences
{
	public enum Width
	{
		Original,
		Thin,
		Normal,
		Thick,
		One = 5,
		Two,
		Three,
		Four,
		Five,
		Six,
		Seven,
		Eight,
		Nine
	}
}
