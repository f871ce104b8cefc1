/*
 * Reference sheet type: Overlap 0, Top 1, and None 2, so None is not the zero default.
 */
namespace NXOpen.Weld
{
	public enum WeldPointReferenceSheetType
	{
		Overlap,
		Top,
		None
	}
}
