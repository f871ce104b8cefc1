/*
 * Tolerance grade from Coarse 0 to ExtraFine 4, with Customize at 5.
 */
namespace NXOpen.Preferences
{
	public enum GeneralToleranceOption
	{
		Coarse,
		Medium,
		Standard,
		Fine,
		ExtraFine,
		Customize
	}
}
