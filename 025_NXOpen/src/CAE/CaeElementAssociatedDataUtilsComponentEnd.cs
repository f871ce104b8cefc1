/*
 * Component ends: None, then X, Y, Z, Rx, Ry, Rz at one to six.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsComponentEnd
    {
        None = 0,
        X = 1,
        Y = 2,
        Z = 3,
        Rx = 4,
        Ry = 5,
        Rz = 6
    }
}
