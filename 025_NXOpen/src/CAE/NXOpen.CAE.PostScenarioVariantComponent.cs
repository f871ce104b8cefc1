/*
 * Component selectors for result variants: scalar 0, vector parts 1 to 4, tensor parts 5 to 13,
 * derived tensor values 14 to 22, and axial, torque, shear, bending and torsion values 23 to 30.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioVariantComponent : int
    {
        Scalar = 0,
        X = 1,
        Y = 2,
        Z = 3,
        Magnitude = 4,
        Xx = 5,
        Yy = 6,
        Zz = 7,
        /// <summary>
        /// Xy and Yx, like the other mirrored pairs, are separate members with their own values.
        /// </summary>
        Xy = 8,
        Xz = 9,
        Yx = 10,
        Yz = 11,
        Zx = 12,
        Zy = 13,
        Determinant = 14,
        Mean = 15,
        MaxShear = 16,
        MinPrincipal = 17,
        MidPrincipal = 18,
        MaxPrincipal = 19,
        WorstPrincipal = 20,
        Octahedral = 21,
        VonMises = 22,
        Axial = 23,
        Torque = 24,
        AxialXx = 25,
        ShearXy = 26,
        ShearXz = 27,
        BendingYy = 28,
        BendingZz = 29,
        TorsionXx = 30
    }
}
