/*
 * Material orientation methods; None is zero, CsysData three.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsMatOrientationMethod
    {
        None = 0,
        OriAngle = 1,
        CoordinateSystem = 2,
        CsysData = 3
    }
}
