/*
 * Strain gage placement: Node, the zero default, or ElementFaceCenter.
 */
namespace NXOpen.CAE
{
    public enum DurspStrainGagePlacementType
    {
        Node = 0,
        ElementFaceCenter = 1
    }
}
