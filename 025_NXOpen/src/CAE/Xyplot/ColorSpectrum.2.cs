/*
 * Chooses one of four color spectra, with Structural at 0 as the default.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ColorSpectrum
    {
        Structural = 0,
        Thermal = 1,
        Grayscale = 2,
        Stoplight = 3
    }
}
