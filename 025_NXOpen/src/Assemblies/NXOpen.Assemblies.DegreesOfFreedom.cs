/*
 * Result flag with Unknown as the default, and freedom states where each Normal variant is its
 * base state plus 3, e.g. Static 1 and StaticNormal 4.
 */
namespace NXOpen.Assemblies
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DegreesOfFreedomResult : int
    {
        Unknown = 0,
        Success = 1
    }

    public enum DegreesOfFreedomStatus : int
    {
        NotUsed = 0,
        Static = 1,
        Free = 2,
        Instantaneous = 3,
        StaticNormal = 4,
        FreeNormal = 5,
        InstantaneousNormal = 6
    }
}
