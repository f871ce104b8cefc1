/*
 * Lists result components to evaluate: single directions and tensor terms first, then force and
 * moment terms, then derived measures, All groupings and legs.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum DirectionDataComponent
    {
        X = 0,
        Y = 1,
        Z = 2,
        Rx = 3,
        Ry = 4,
        Rz = 5,
        Xx = 6,
        Yy = 7,
        Zz = 8,
        Xy = 9,
        Xz = 10,
        Yz = 11,
        Ax = 12,
        Sy = 13,
        Sz = 14,
        Tx = 15,
        Byy = 16,
        Bz = 17,
        Fxx = 18,
        Fyy = 19,
        Fzz = 20,
        Fxy = 21,
        Mx = 22,
        My = 23,
        Mz = 24,
        Mxy = 25,
        Mxz = 26,
        Myz = 27,
        Vx = 28,
        Vy = 29,
        /// <summary>
        /// Values 30 to 34 are a magnitude and stress measures, and values 35 to 41 are All
        /// groupings.
        /// </summary>
        TranslationalMagnitude = 30,
        Vonmises = 31,
        MaxPrincipal = 32,
        MinPrincipal = 33,
        MaxShear = 34,
        AllNormals = 35,
        AllTranslational = 36,
        AllForces = 37,
        AllDirections = 38,
        AllDataComponents = 39,
        All = 40,
        AllXyPlane = 41,
        /// <summary>
        /// Leg1 to Leg3 and AllLegs close the list at 42 to 45.
        /// </summary>
        Leg1 = 42,
        Leg2 = 43,
        Leg3 = 44,
        AllLegs = 45,
    }
}
