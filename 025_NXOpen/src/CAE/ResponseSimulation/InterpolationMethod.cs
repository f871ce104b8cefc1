/*
 * Interpolation scales: log-log, linear-linear, linear-log or log-linear.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum InterpolationMethod
    {
        LogLog = 0,
        LinearLinear = 1,
        LinearLog = 2,
        LogLinear = 3,
    }
}
