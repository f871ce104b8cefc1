/*
 * Enumerates four strain gage layouts: UniAxial, BiAxial, and two rosette increments.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageType
    {
        UniAxial = 0,
        BiAxial = 1,
        Rosette45DegreeIncrement = 2,
        Rosette60DegreeIncrement = 3
    }
}
