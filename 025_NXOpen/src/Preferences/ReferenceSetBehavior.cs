/*
 * Reference set behavior scope: None 0, Partial 1 or All 2.
 */
namespace NXOpen.Preferences
{
	public enum ReferenceSetBehavior
	{
		None,
		Partial,
		All
	}
}
