/*
 * Weld contour: None 0, Convex 1, Flush 2 or Concave 3.
 */
namespace NXOpen.Weld
{
	public enum WeldContourShape
	{
		None,
		Convex,
		Flush,
		Concave
	}
}
