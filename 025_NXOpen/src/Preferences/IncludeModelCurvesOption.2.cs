/*
 * Two-valued choice for including model curves, with No as 0 and Yes as 1.
 */
namespace NXOpen.Preferences
{
    public enum IncludeModelCurvesOption
    {
        No = 0,
        Yes = 1
    }
}
