/*
 * Geometric characteristic kinds numbered 0 to 13, with Straightness and Flatness first and the
 * two runout kinds last.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum GeometricCharacteristic : int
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
        /// <summary>
        /// Last is 14, the number of characteristics.
        /// </summary>
        Last = 14
    }
}
