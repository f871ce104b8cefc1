/*
 * Taper method: FromEndFace 0 or FromSideFace 1.
 */
namespace NXOpen.Weld
{
	public enum WeldTaperMethod
	{
		FromEndFace,
		FromSideFace
	}
}
