/*
 * Function data kinds with gapped numbers: 0, 1, 3 to 5, 9, 12, 24, then 31 to 41. The same names
 * carry other numbers in XyFunctionGeneralType, so convert by name, not by cast.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionDataType
    {
        General = 0,
        Time = 1,
        CrossSpectrum = 3,
        FrequencyResponseFunction = 4,
        Transmissibility = 5,
        PowerTormerolDensity = 9,
        Spectrum = 12,
        ShockResponseSpectrum = 24,
        Temperature = 31,
        StressStrain = 32,
        Life = 33,
        CampbellDiagram = 34,
        TimingChart = 35,
        StiffnessAndDamping = 36,
        FastRmsFittedPsd = 37,
        Vehicle = 38,
        MotionGeneral = 39,
        AutoPower = 40,
        CrossPower = 41
    }
}
