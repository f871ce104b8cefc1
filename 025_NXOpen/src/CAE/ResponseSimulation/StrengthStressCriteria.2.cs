/*
 * Chooses the stress criterion for strength checks, defaulting to VonMises at 0.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrengthStressCriteria
    {
        VonMises = 0,
        MaxPrinciple = 1,
        MinPrinciple = 2
    }
}
