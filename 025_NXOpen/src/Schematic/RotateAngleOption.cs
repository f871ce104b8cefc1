/*
 * Each value times 90 equals the angle its name spells, for example TwoHundredAndSeventy 3 × 90 =
 * 270.
 */
namespace NXOpen.Schematic
{
	public enum RotateAngleOption
	{
		Zero,
		Ninety,
		OneHundredAndEighty,
		TwoHundredAndSeventy
	}
}
