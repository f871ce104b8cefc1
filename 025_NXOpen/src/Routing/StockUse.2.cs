/*
 * Stock use kinds valued 0 to 4, from LegacyStock to Deformed.
 */
namespace NXOpen.Routing
{
    public enum StockUse
    {
        LegacyStock = 0,
        Bundled = 1,
        StockAsComponent = 2,
        StockInComponent = 3,
        Deformed = 4
    }
}
