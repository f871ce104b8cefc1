/*
 * Point spacing: Distance 0 or NumPoints 1.
 */
namespace NXOpen.Weld
{
	public enum WeldPointSpacingMethod
	{
		Distance,
		NumPoints
	}
}
