/*
 * Unknown 0 by default, or Peak 1 or Rms 2 spectrum mode.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioSpectrumMode : int
    {
        Unknown = 0,
        Peak = 1,
        Rms = 2
    }
}
