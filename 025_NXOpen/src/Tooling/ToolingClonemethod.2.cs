/*
 * Clone methods UseLogFile 0, Rename 2 and SaveAs 3; no member has the value 1.
 */
namespace NXOpen.Tooling
{
    public enum ToolingClonemethod
    {
        UseLogFile = 0,
        Rename = 2,
        SaveAs = 3
    }
}
