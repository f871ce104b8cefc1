/*
 * Draws band sums as step lines or by connecting central frequencies.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FrequencyBandSummationDisplayMode
    {
        StepLines = 0,
        ConnectCentralFrequencies = 1,
    }
}
