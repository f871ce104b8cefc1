/*
 * NXOpen.Preferences.IBaseViewPreferences: an interface the wrappers name and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Preferences
{
    /// <summary>Interface of the view preferences of this kind.</summary>
    public interface IBaseViewPreferences
    {
    }
}
