/*
 * Strain gage types: UniAxial zero, BiAxial one, then two rosette increments.
 */
namespace NXOpen.CAE
{
    public enum DurspStrainGageType
    {
        UniAxial = 0,
        BiAxial = 1,
        Rosette45DegreeIncrement = 2,
        Rosette60DegreeIncrement = 3
    }
}
