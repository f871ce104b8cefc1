/*
 * Overlap status: Creation 0, NonCreation 1, with Invalid at -1.
 */
namespace NXOpen.Weld
{
	public enum WeldOverlapStatus
	{
		Invalid = -1,
		Creation,
		NonCreation
	}
}
