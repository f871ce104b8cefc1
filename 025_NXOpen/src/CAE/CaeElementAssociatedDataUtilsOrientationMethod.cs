/*
 * Orientation methods None to CsystemData, numbered zero to four.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsOrientationMethod
    {
        None = 0,
        Vector = 1,
        Csystem = 2,
        Node = 3,
        CsystemData = 4
    }
}
