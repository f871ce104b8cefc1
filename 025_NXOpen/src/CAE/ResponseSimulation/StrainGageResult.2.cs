/*
 * Selects whether a strain gage reports Strain (the default) or Stress.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageResult
    {
        Strain = 0,
        Stress = 1
    }
}
