/*
 * Conductive layer selection: All 0, Top 1, Bottom 2, Outer 3, Inner 4.
 */
namespace NXOpen.PcbExchange
{
	public enum ConductiveLayerSide
	{
		All,
		Top,
		Bottom,
		Outer,
		Inner
	}
}
