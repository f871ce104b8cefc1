/*
 * Coordinate system data kinds Cartesian, Cylindrical and Spherical, zero to two.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsCsysDataType
    {
        Cartesian = 0,
        Cylindrical = 1,
        Spherical = 2
    }
}
