/*
 * Unknown 0 by default, or Linear 1 or Power 2 spectrum format.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioSpectrumFormat : int
    {
        Unknown = 0,
        Linear = 1,
        Power = 2
    }
}
