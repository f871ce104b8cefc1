/*
 * Override 0 or UseDefault 1; a default-initialised value means Override.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DataMatchOverrideResult : int
    {
        Override = 0,
        UseDefault = 1
    }
}
