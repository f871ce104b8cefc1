/*
 * Small-feature choices for hidden lines: ShowAll, Simplify or Hide, valued 0 to 2.
 */
namespace NXOpen.Preferences
{
    public enum HiddenLineSmallFeatureOption
    {
        ShowAll = 0,
        Simplify = 1,
        Hide = 2
    }
}
