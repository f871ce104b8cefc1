/*
 * Stock display styles None, Simple and Detailed, valued 0 to 2.
 */
namespace NXOpen.Routing
{
    public enum StockStyle
    {
        None = 0,
        Simple = 1,
        Detailed = 2
    }
}
