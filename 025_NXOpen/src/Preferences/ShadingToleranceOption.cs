/*
 * Shading tolerance from Coarse 0 to UltraFine 4, plus Customize 5. Same-named members differ in
 * value from GeneralToleranceOption: Standard is 1 here and 2 there.
 */
namespace NXOpen.Preferences
{
	public enum ShadingToleranceOption
	{
		Coarse,
		Standard,
		Fine,
		ExtraFine,
		UltraFine,
		Customize
	}
}
