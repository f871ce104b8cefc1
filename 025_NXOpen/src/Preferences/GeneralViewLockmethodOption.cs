/*
 * View lock method: None 0, Snapshot 1 or Complete 2.
 */
namespace NXOpen.Preferences
{
	public enum GeneralViewLockmethodOption
	{
		None,
		Snapshot,
		Complete
	}
}
