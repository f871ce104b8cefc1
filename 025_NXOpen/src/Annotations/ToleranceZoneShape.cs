/*
 * Tolerance zone shapes Planar, Cylindrical and Spherical; Planar is zero.
 */
namespace NXOpen.Annotations
{
    public enum ToleranceZoneShape
    {
        Planar = 0,
        Cylindrical = 1,
        Spherical = 2,
        Last = 3
    }
}
