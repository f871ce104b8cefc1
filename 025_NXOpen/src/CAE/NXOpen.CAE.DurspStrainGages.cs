/*
 * Strain gage settings: orientation plane, placement at a node or an element face centre, shell
 * face side, and gage type. Each enum starts at 0, so the defaults are FacePlane, Node, Top and
 * UniAxial.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DurspStrainGageOrientationPlane : int
    {
        FacePlane = 0,
        Csys = 1
    }

    public enum DurspStrainGagePlacementType : int
    {
        Node = 0,
        ElementFaceCenter = 1
    }

    public enum DurspStrainGageShellElementFaceType : int
    {
        Top = 0,
        Botton = 1
    }

    public enum DurspStrainGageType : int
    {
        UniAxial = 0,
        BiAxial = 1,
        Rosette45DegreeIncrement = 2,
        Rosette60DegreeIncrement = 3
    }
}
