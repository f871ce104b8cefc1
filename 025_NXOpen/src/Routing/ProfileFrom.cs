/*
 * Profile origin: Start 0 or End 1.
 */
namespace NXOpen.Routing
{
	public enum ProfileFrom
	{
		Start,
		End
	}
}
