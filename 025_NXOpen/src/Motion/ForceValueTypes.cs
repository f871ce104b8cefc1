/*
 * Force value source: Constant 0, Function 1 or Profile 2.
 */
namespace NXOpen.Motion
{
	public enum ForceValueTypes
	{
		Constant,
		Function,
		Profile
	}
}
