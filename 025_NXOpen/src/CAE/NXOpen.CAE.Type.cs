/*
 * Category filter: All 0 by default, then OnlyFeature, Free, Nonmanifold, and FreeAndNonmanifold
 * at 4.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum Type : int
    {
        All = 0,
        OnlyFeature = 1,
        Free = 2,
        Nonmanifold = 3,
        FreeAndNonmanifold = 4
    }
}
