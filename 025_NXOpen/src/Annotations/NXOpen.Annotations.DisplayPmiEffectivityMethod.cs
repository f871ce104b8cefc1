/*
 * Two ways to test loaded occurrences, numbered from 1, so an unset field holding the default 0
 * matches neither member.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DisplayPmiEffectivityMethod : int
    {
        AllAssocOccLoaded = 1,
        AnyAssocOccLoaded = 2
    }
}
