/*
 * Places a strain gage on a Node (the default) or at an element face center.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGagePlacementType
    {
        Node = 0,
        ElementFaceCenter = 1
    }
}
