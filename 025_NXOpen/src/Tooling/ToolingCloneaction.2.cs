/*
 * Four clone actions valued 0 to 3 in declared order, with the native ones at 0 and 2.
 */
namespace NXOpen.Tooling
{
    public enum ToolingCloneaction
    {
        InNative = 0,
        ImportToTeamcenter = 1,
        ExportToNative = 2,
        InTeamcenter = 3
    }
}
