/*
 * Strain gage layouts: uniaxial, biaxial, or rosettes at 45 or 60 degrees.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageType
    {
        UniAxial = 0,
        BiAxial = 1,
        Rosette45DegreeIncrement = 2,
        Rosette60DegreeIncrement = 3,
    }
}
