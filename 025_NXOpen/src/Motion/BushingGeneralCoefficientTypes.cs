/*
 * General bushing coefficients. Translational kinds take 0 to 2 and torsional kinds take 3 to 5,
 * in the same order.
 */
namespace NXOpen.Motion
{
	public enum BushingGeneralCoefficientTypes
	{
		TranslationalStiffness,
		TranslationalDamping,
		TranslationalPreload,
		TorsionalStiffness,
		TorsionalDamping,
		TorsionalPreload
	}
}
