/*
 * Function data kinds with sparse values: 2, 6 to 8, 10, 11, 13 to 23 and 25 to 30 are unnamed, so
 * the enum can't index a dense array. Names match XyFunctionGeneralType but values don't: Spectrum
 * is 12 here and 2 there.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum XyFunctionDataType : int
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
