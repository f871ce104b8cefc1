/*
 * Option sets for element associated data: end components, coordinate system kinds, on/off
 * switches, end release state and orientation methods, all zero-based.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CaeElementAssociatedDataUtilsComponentEnd : int
    {
        None = 0,
        /// <summary>
        /// X, Y and Z are 1 to 3 and Rx, Ry, Rz are 4 to 6, so None at 0 is the default.
        /// </summary>
        X = 1,
        Y = 2,
        Z = 3,
        Rx = 4,
        Ry = 5,
        Rz = 6
    }

    public enum CaeElementAssociatedDataUtilsCsysDataType : int
    {
        Cartesian = 0,
        Cylindrical = 1,
        Spherical = 2
    }

    public enum CaeElementAssociatedDataUtilsDof : int
    {
        Off = 0,
        On = 1
    }

    public enum CaeElementAssociatedDataUtilsEndReleaseSetting : int
    {
        Off = 0,
        On = 1
    }

    public enum CaeElementAssociatedDataUtilsEndReleaseState : int
    {
        /// <summary>
        /// Set is 0 and Clear is 1, the reverse of the Off 0 and On 1 order in the two switch enums
        /// above, so don't treat these values as bool ints.
        /// </summary>
        Set = 0,
        Clear = 1
    }

    public enum CaeElementAssociatedDataUtilsMatOrientationMethod : int
    {
        None = 0,
        OriAngle = 1,
        CoordinateSystem = 2,
        CsysData = 3
    }

    public enum CaeElementAssociatedDataUtilsOffsetCsysChoice : int
    {
        Nodal = 0,
        Elemental = 1
    }

    public enum CaeElementAssociatedDataUtilsOrientationCsys : int
    {
        Absolute = 0,
        Nodal = 1
    }

    public enum CaeElementAssociatedDataUtilsOrientationMethod : int
    {
        None = 0,
        Vector = 1,
        Csystem = 2,
        Node = 3,
        CsystemData = 4
    }

    public enum CaeElementAssociatedDataUtilsVectorChoiceType : int
    {
        Horizontal = 0,
        Vertical = 1
    }
}
