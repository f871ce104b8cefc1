/*
 * Board exchange entity category, from Component 0 through Copper 4.
 */
namespace NXOpen.PcbExchange
{
	public enum EntityCategory
	{
		Component,
		Board,
		Mechanical,
		KeepOut,
		Copper
	}
}
