/*
 * Arc weld method: Continuous 0 or Skip 1.
 */
namespace NXOpen.Weld
{
	public enum WeldArcMethod
	{
		Continuous,
		Skip
	}
}
