/*
 * Stock data kind: NotBundled 0 or Bundled 1.
 */
namespace NXOpen.Routing
{
	public enum StockDataType
	{
		NotBundled,
		Bundled
	}
}
