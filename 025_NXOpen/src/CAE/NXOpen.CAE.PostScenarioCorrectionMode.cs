/*
 * Unknown 0 is the default; Energy 1 and Amplitude 2 are the set modes.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioCorrectionMode : int
    {
        Unknown = 0,
        Energy = 1,
        Amplitude = 2
    }
}
