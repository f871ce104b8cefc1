/*
 * Off is zero, On is one; a zero-initialized value means Off.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsDof
    {
        Off = 0,
        On = 1
    }
}
