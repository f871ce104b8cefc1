/*
 * Load function kinds General to FastRmsFittedPsd, numbered zero to five.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionLoadType
    {
        General = 0,
        Time = 1,
        Spectrum = 2,
        PowerTormerolDensity = 3,
        ShockResponseSpectrum = 4,
        FastRmsFittedPsd = 5
    }
}
