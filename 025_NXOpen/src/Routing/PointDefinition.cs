/*
 * Point placement: Start 0, Middle 1 or End 2.
 */
namespace NXOpen.Routing
{
	public enum PointDefinition
	{
		Start,
		Middle,
		End
	}
}
