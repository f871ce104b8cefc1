/*
 * Calculation functions: amplitudes, maximum range, Rss, Rms, linear averaging, integrated value
 * and signal power.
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
        SignalPower = 7,
    }
}
