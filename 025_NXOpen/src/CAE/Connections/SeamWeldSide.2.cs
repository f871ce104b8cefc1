/*
 * Chooses which sheet side a seam weld sits on, with OnLargerSheetAngle at 0 as the default.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldSide
    {
        OnLargerSheetAngle = 0,
        OnSmallerSheetAngle = 1,
        OnBothSheetSides = 2
    }
}
