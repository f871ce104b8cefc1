/*
 * Face set position whose value equals the zero-based index, from First 0 through Forth 3.
 */
namespace NXOpen.Weld
{
	public enum WeldFacesetIndex
	{
		First,
		Second,
		Third,
		Forth
	}
}
