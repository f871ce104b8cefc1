/*
 * Locked-by-default flag as an enum rather than a bool: False is 0, True is 1.
 */
namespace NXOpen.Options
{
	public enum LevelLockedByDefault
	{
		False,
		True
	}
}
