/*
 * General function kinds numbered 0 to 17 with no gaps, with Number last at 17. Only General and
 * Time share their numbers with XyFunctionDataType; every other shared name differs.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionGeneralType
    {
        General = 0,
        Time = 1,
        Spectrum = 2,
        PowerTormerolDensity = 3,
        ShockResponseSpectrum = 4,
        FrequencyResponseFunction = 5,
        Temperature = 6,
        StressStrain = 7,
        Life = 8,
        CrossSpectrum = 9,
        Transmissibility = 10,
        CampbellDiagram = 11,
        TimingChart = 12,
        StiffnessAndDamping = 13,
        FastRmsFittedPsd = 14,
        Vehicle = 15,
        MotionGeneral = 16,
        Number = 17
    }
}
