/*
 * View display identifier: None 0, Orientation 1 or Name 2.
 */
namespace NXOpen.Preferences
{
	public enum GeneralDisplayIdOption
	{
		None,
		Orientation,
		Name
	}
}
