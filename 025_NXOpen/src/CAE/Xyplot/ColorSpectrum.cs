/*
 * Color tormero: structural, thermal, grayscale or stoplight.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ColorSpectrum
    {
        Structural = 0,
        Thermal = 1,
        Grayscale = 2,
        Stoplight = 3,
    }
}
