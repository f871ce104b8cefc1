/*
 * Dimension line trimming; DoNotTrim is the zero default, Trim is one.
 */
namespace NXOpen.Annotations
{
    public enum TrimDimensionLineStyle
    {
        DoNotTrim = 0,
        Trim = 1
    }
}
