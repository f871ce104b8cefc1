/*
 * Projection method: None 0, FaceNormal 1 or AlongVector 2.
 */
namespace NXOpen.Weld
{
	public enum WeldProjectionMethod
	{
		None,
		FaceNormal,
		AlongVector
	}
}
