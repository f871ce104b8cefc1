/*
 * Enum with a single member, Line, whose value is 0.
 */
namespace NXOpen.GeometricUtilities
{
	public enum Dummy
	{
		Line
	}
}
