/*
 * Selects UltimateSafety (the default) or YieldSafety as the material definition method.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrengthStressMaterialDefinitionMethod
    {
        UltimateSafety = 0,
        YieldSafety = 1
    }
}
