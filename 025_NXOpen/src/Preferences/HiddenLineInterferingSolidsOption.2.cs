/*
 * Three options for interfering solids in hidden-line handling, valued 0 to 2.
 */
namespace NXOpen.Preferences
{
    public enum HiddenLineInterferingSolidsOption
    {
        None = 0,
        Yes = 1,
        InterferenceCurves = 2
    }
}
