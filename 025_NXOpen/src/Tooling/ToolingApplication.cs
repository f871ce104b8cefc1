/*
 * Tooling application, from ReuseLibrary 0 through PdcastingWizard 6.
 */
namespace NXOpen.Tooling
{
	public enum ToolingApplication
	{
		ReuseLibrary,
		MoldWizard,
		PdieWizard,
		StampingDie,
		ElectrodeWizard,
		EdieWizard,
		PdcastingWizard
	}
}
