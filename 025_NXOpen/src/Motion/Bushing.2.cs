/*
 * Names the coefficient kinds for cylindrical, spherical and general bushings. General values
 * follow 3 × move + kind, where move comes from BushingGeneralCoefficientMoveTypes and kind counts
 * Stiffness, Damping and Preload as 0–2, so TorsionalDamping = 3 × 1 + 1 = 4.
 */
namespace NXOpen.Motion
{
    public enum BushingCylindricalCoefficientTypes
    {
        Stiffness = 0,
        Damping = 1,
        Preload = 2
    }

    public enum BushingGeneralCoefficientMoveTypes
    {
        Translational = 0,
        Torsional = 1
    }

    public enum BushingGeneralCoefficientTypes
    {
        TranslationalStiffness = 0,
        TranslationalDamping = 1,
        TranslationalPreload = 2,
        TorsionalStiffness = 3,
        TorsionalDamping = 4,
        TorsionalPreload = 5
    }

    public enum BushingSphericalCoefficientTypes
    {
        Stiffness = 0,
        Damping = 1,
        Preload = 2
    }
}
