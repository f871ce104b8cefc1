/*
 * Seven tooling applications valued 0 to 6, with ReuseLibrary as 0.
 */
namespace NXOpen.Tooling
{
    public enum ToolingApplication
    {
        ReuseLibrary = 0,
        MoldWizard = 1,
        PdieWizard = 2,
        StampingDie = 3,
        ElectrodeWizard = 4,
        EdieWizard = 5,
        PdcastingWizard = 6
    }
}
