/*
 * View scope choice: All is 0 and the zero default, Work is 1.
 */
namespace NXOpen.Motion
{
	public enum ActiveView
	{
		All,
		Work
	}
}
