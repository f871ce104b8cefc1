/*
 * Interfering solids handling: None 0, Yes 1 or InterferenceCurves 2.
 */
namespace NXOpen.Preferences
{
	public enum HiddenLineInterferingSolidsOption
	{
		None,
		Yes,
		InterferenceCurves
	}
}
