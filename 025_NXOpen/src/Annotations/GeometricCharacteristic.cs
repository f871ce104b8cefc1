/*
 * Geometric characteristics numbered 0 to 13 with no gaps, from Straightness to TotalRunout; Last,
 * at 14, follows them.
 */
namespace NXOpen.Annotations
{
    public enum GeometricCharacteristic
    {
        Straightness = 0,
        Flatness = 1,
        Circular = 2,
        Cylindrical = 3,
        LineProfile = 4,
        SurfaceProfile = 5,
        Angular = 6,
        Perpendicular = 7,
        Parallel = 8,
        Position = 9,
        Concentric = 10,
        Symmetric = 11,
        CircularRunout = 12,
        TotalRunout = 13,
        Last = 14
    }
}
