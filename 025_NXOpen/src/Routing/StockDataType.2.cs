/*
 * Stock data flag, NotBundled as 0 and Bundled as 1.
 */
namespace NXOpen.Routing
{
    public enum StockDataType
    {
        NotBundled = 0,
        Bundled = 1
    }
}
