/*
 * Draws summed bands as StepLines (the default) or by connecting central frequencies.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FrequencyBandSummationDisplayMode
    {
        StepLines = 0,
        ConnectCentralFrequencies = 1
    }
}
