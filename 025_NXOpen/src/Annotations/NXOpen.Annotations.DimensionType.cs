/*
 * Lists the dimension kinds as int values 0 to 18 in alphabetical order, so the values group
 * nothing, such as linear against angular kinds.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DimensionType : int
    {
        AngularMajor = 0,
        AngularMinor = 1,
        ArcLength = 2,
        Baseline = 3,
        Chain = 4,
        Chamfer = 5,
        ConcentricCircle = 6,
        Cylindrical = 7,
        Diameter = 8,
        FoldedRadius = 9,
        Hole = 10,
        Horizontal = 11,
        OrdinateHorizontal = 12,
        OrdinateOrigin = 13,
        OrdinateVertical = 14,
        Parallel = 15,
        Perpendicular = 16,
        Radius = 17,
        Vertical = 18,
        /// <summary>
        /// Last is 19, one past Vertical, so it equals the number of real kinds and can bound a
        /// loop or a range check.
        /// </summary>
        Last = 19
    }
}
