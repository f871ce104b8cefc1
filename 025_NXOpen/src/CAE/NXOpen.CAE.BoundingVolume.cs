/*
 * Containment tests and primitive shapes for a bounding volume; containment has crossing variants
 * of inside and outside, and the shapes are box, cylinder, sphere or arbitrary, 0 to 5.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CaeBoundingVolumePrimitiveContainment : int
    {
        Inside = 0,
        InsideCrossing = 1,
        Outside = 2,
        OutsideCrossing = 3
    }

    public enum CaeBoundingVolumePrimitiveType : int
    {
        BoxCsysAndEdgeLengths = 0,
        BoxTwoDiagonalPoints = 1,
        CylinderCsysDiameterAndHeight = 2,
        CylinderTwoPointsAndDiameter = 3,
        SphereOriginAndDiameter = 4,
        ArbitraryVolume = 5
    }
}
