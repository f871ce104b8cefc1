/*
 * Clone action with four members valued 0 to 3; InNative is the zero default.
 */
namespace NXOpen.Tooling
{
	public enum ToolingCloneaction
	{
		InNative,
		ImportToTeamcenter,
		ExportToNative,
		InTeamcenter
	}
}
