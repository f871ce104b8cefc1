/*
 * Axis scale choice Ten or Twenty, numbered 0 and 1.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AxisDBScale
    {
        Ten = 0,
        Twenty = 1,
    }
}
