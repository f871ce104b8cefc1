/*
 * Same kinds as XyFunctionDataType, but dense from 0 to 16 with Number 17 as the count; convert by
 * name, since CrossSpectrum is 9 here and 3 there.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum XyFunctionGeneralType : int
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
