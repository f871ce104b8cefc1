/*
 * Point order direction: StartToEnd 0 or EndToStart 1.
 */
namespace NXOpen.Weld
{
	public enum WeldPointDirection
	{
		StartToEnd,
		EndToStart
	}
}
