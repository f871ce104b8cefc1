/*
 * Stock types with Unknown as 0 and four kinds at 1 to 4. Type uses the same four names shifted
 * down by one, so an int cast between the two enums does not keep the name.
 */
namespace NXOpen.Routing
{
    public enum StockType
    {
        Unknown = 0,
        FixedCrossSection = 1,
        Wrapped = 2,
        Sleeved = 3,
        Flagged = 4
    }
}
