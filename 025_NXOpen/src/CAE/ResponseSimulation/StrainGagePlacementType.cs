/*
 * Places the strain gage at a node or at an element face center.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGagePlacementType
    {
        Node = 0,
        ElementFaceCenter = 1,
    }
}
