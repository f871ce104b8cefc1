/*
 * View quality level: Coarse 0, Medium 1 or Fine 2.
 */
namespace NXOpen.Preferences
{
	public enum GeneralViewQualityOption
	{
		Coarse,
		Medium,
		Fine
	}
}
