/*
 * Weld output type: Associative 0 or Fixed 1.
 */
namespace NXOpen.Weld
{
	public enum OutputType
	{
		Associative,
		Fixed
	}
}
