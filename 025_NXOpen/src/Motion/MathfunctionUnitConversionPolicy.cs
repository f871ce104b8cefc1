/*
 * Unit conversion choice for math functions: Ignore 0, the zero default, or Apply 1.
 */
namespace NXOpen.Motion
{
	public enum MathfunctionUnitConversionPolicy
	{
		Ignore,
		Apply
	}
}
