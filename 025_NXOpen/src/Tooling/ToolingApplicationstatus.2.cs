/*
 * Tooling application status: both wizards off as 0, or one of the two on as 1 or 2.
 */
namespace NXOpen.Tooling
{
    public enum ToolingApplicationstatus
    {
        MoldwizardAndPdcwOff = 0,
        MoldwizardOn = 1,
        PdcastingWizardOn = 2
    }
}
