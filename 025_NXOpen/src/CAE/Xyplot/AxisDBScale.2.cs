/*
 * Picks the dB axis scale, Ten at 0 or Twenty at 1.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AxisDBScale
    {
        Ten = 0,
        Twenty = 1
    }
}
