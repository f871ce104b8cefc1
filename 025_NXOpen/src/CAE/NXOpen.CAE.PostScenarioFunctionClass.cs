/*
 * Function classes with Unknown 0 as the default; values differ from XyFunctionDataType's, e.g.
 * Time is 2 here and 1 there.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioFunctionClass : int
    {
        Unknown = 0,
        Spectrum = 1,
        Time = 2,
        FrequencyResponseFunctions = 3,
        AutoPower = 4,
        CrossPower = 5,
        PowerTormerolDensity = 6
    }
}
