/*
 * Small feature handling: ShowAll 0, Simplify 1 or Hide 2.
 */
namespace NXOpen.Preferences
{
	public enum HiddenLineSmallFeatureOption
	{
		ShowAll,
		Simplify,
		Hide
	}
}
