/*
 * Enumerates eight calculation functions numbered 0 to 7, from MaxAmplitude to SignalPower.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum CalculationFunctionType
    {
        MaxAmplitude = 0,
        MinAmplitude = 1,
        MaximumRange = 2,
        Rss = 3,
        Rms = 4,
        LinearAveraging = 5,
        IntegratedValue = 6,
        SignalPower = 7
    }
}
