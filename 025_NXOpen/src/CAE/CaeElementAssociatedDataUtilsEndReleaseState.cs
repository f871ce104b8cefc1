/*
 * Set is zero and Clear is one, so a default value means Set.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsEndReleaseState
    {
        Set = 0,
        Clear = 1
    }
}
