/*
 * NXOpen.Preferences.ISmoothEdgesViewPreferences: an interface the wrappers name (as a parameter, result or base) and nothing declares.
 * Its members are those the code calls on it.
 */
namespace NXOpen.Preferences
{
    /// <summary>Interface of the wrappers that stand for a SmoothEdgesViewPreferences.</summary>
    public interface ISmoothEdgesViewPreferences
    {
    }
}
