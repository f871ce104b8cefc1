/*
 * Root update: Automatic 0 is the zero default and None is 1.
 */
namespace NXOpen.Weld
{
	public enum WeldRootUpdate
	{
		Automatic,
		None
	}
}
