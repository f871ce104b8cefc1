/*
 * Stock usage kind, from LegacyStock 0 through Deformed 4.
 */
namespace NXOpen.Routing
{
	public enum StockUse
	{
		LegacyStock,
		Bundled,
		StockAsComponent,
		StockInComponent,
		Deformed
	}
}
