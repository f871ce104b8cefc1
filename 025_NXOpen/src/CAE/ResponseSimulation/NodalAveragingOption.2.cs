/*
 * Chooses whether nodal averaging works over Shells (the default) or Solids.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalAveragingOption
    {
        Shells = 0,
        Solids = 1
    }
}
