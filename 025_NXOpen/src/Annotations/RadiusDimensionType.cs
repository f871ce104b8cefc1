/*
 * Radius dimension type: ToCenter, the zero default, or NotToCenter.
 */
namespace NXOpen.Annotations
{
    public enum RadiusDimensionType
    {
        ToCenter = 0,
        NotToCenter = 1,
        Last = 2
    }
}
