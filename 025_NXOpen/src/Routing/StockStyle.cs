/*
 * Stock display style: None 0, Simple 1 or Detailed 2.
 */
namespace NXOpen.Routing
{
	public enum StockStyle
	{
		None,
		Simple,
		Detailed
	}
}
