/*
 * Classifies surface geometry. Members run 0 (Rubber) to 10 (Convergent), and Undefined is fixed
 * at 50.
 */
namespace NXOpen.GeometricUtilities
{
	public enum SurfaceType
	{
		Rubber,
		Planar,
		Cylindrical,
		Conical,
		Spherical,
		Toroidal,
		Parametric,
		Blending,
		Offset,
		Swept,
		Convergent,
		Undefined = 50
	}
}
