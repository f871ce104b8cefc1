/*
 * Application status: MoldwizardAndPdcwOff 0, MoldwizardOn 1 or PdcastingWizardOn 2.
 */
namespace NXOpen.Tooling
{
	public enum ToolingApplicationstatus
	{
		MoldwizardAndPdcwOff,
		MoldwizardOn,
		PdcastingWizardOn
	}
}
