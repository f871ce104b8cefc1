/*
 * Decimal separator choice: Period 0, the zero default, or Comma 1.
 */
namespace NXOpen.Preferences
{
	public enum DecimalPointCharacter
	{
		Period,
		Comma
	}
}
