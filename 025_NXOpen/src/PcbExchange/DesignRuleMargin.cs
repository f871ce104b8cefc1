/*
 * Design rule margin measure, from OrthoXY 0 through Z 7.
 */
namespace NXOpen.PcbExchange
{
	public enum DesignRuleMargin
	{
		OrthoXY,
		OrthoZ,
		Xyz,
		LongToLong,
		ShortToShort,
		LongToShort,
		ShortToLong,
		Z
	}
}
