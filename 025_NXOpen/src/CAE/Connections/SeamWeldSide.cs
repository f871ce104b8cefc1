/*
 * Sets which sheet side gets the seam weld: the larger angle, the smaller angle, or both sides.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldSide
    {
        OnLargerSheetAngle = 0,
        OnSmallerSheetAngle = 1,
        OnBothSheetSides = 2,
    }
}
