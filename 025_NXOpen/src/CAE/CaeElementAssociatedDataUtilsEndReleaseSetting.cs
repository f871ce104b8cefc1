/*
 * Off is zero, On is one; a default value means Off.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsEndReleaseSetting
    {
        Off = 0,
        On = 1
    }
}
