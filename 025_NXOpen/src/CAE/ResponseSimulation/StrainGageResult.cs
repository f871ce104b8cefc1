/*
 * The strain gage reports strain or stress; Strain is 0.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageResult
    {
        Strain = 0,
        Stress = 1,
    }
}
