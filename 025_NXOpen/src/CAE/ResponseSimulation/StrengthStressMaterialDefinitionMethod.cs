/*
 * Defines material strength by ultimate safety or yield safety.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrengthStressMaterialDefinitionMethod
    {
        UltimateSafety = 0,
        YieldSafety = 1,
    }
}
