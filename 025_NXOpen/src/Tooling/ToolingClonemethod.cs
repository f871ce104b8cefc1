/*
 * Clone method: UseLogFile 0, Rename 2, SaveAs 3; no member has value 1.
 */
namespace NXOpen.Tooling
{
	public enum ToolingClonemethod
	{
		UseLogFile,
		Rename = 2,
		SaveAs
	}
}
