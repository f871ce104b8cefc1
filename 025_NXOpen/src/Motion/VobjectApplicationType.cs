/*
 * Vector object application: ActionReaction 0 or ActionOnly 1.
 */
namespace NXOpen.Motion
{
	public enum VobjectApplicationType
	{
		ActionReaction,
		ActionOnly
	}
}
