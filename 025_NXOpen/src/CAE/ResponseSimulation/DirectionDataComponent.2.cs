/*
 * Enumerates result data components as one unbroken range from 0 to 45: named components X through
 * Vy, derived scalars such as Vonmises, then aggregate choices from AllNormals to AllLegs.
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
        /// <summary>
        /// 0x1c is 28, continuing from Myz at 27; the later mix of hex and decimal literals keeps
        /// the run unbroken.
        /// </summary>
        Vx = 0x1c,
        Vy = 0x1d,
        TranslationalMagnitude = 30,
        Vonmises = 0x1f,
        MaxPrincipal = 0x20,
        MinPrincipal = 0x21,
        MaxShear = 0x22,
        AllNormals = 0x23,
        AllTranslational = 0x24,
        AllForces = 0x25,
        AllDirections = 0x26,
        AllDataComponents = 0x27,
        All = 40,
        AllXyPlane = 0x29,
        Leg1 = 0x2a,
        Leg2 = 0x2b,
        Leg3 = 0x2c,
        AllLegs = 0x2d
    }
}
