/*
 * Board side choice: Both 0, the zero default, Top 1, Bottom 2.
 */
namespace NXOpen.PcbExchange
{
	public enum BoardSide
	{
		Both,
		Top,
		Bottom
	}
}
