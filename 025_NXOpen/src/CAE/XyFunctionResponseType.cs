/*
 * Response kinds zero to eight; General through FrequencyResponseFunction share numbers with
 * XyFunctionGeneralType, the rest do not.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionResponseType
    {
        General = 0,
        Time = 1,
        Spectrum = 2,
        PowerTormerolDensity = 3,
        ShockResponseSpectrum = 4,
        FrequencyResponseFunction = 5,
        CrossSpectrum = 6,
        Transmissibility = 7,
        FastRmsFittedPsd = 8
    }
}
