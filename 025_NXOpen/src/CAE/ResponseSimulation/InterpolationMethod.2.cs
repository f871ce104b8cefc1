/*
 * Picks the scaling pair used for interpolation, with LogLog at 0 as the default.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum InterpolationMethod
    {
        LogLog = 0,
        LinearLinear = 1,
        LinearLog = 2,
        LogLinear = 3
    }
}
