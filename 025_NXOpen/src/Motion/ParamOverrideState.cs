/*
 * Parameter override state: Undefined 0, the zero default, or Override 1.
 */
namespace NXOpen.Motion
{
	public enum ParamOverrideState
	{
		Undefined,
		Override
	}
}
