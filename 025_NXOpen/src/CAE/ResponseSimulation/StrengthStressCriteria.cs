/*
 * Strength stress criteria: VonMises, MaxPrinciple or MinPrinciple.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrengthStressCriteria
    {
        VonMises = 0,
        MaxPrinciple = 1,
        MinPrinciple = 2,
    }
}
