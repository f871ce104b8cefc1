/*
 * Sync state of a layout definition, from Unknown 0 through Missing 3.
 */
namespace NXOpen.Layout2d
{
	public enum Layout2dDefinitionStatus
	{
		Unknown,
		Synced,
		NotSynced,
		Missing
	}
}
