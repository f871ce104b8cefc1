/*
 * None is -1, so the default 0 means Range, not None.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum Criteria : int
    {
        None = -1,
        Range = 0,
        DiscreteValues = 1
    }
}
