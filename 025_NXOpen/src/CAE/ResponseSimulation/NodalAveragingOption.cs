/*
 * Averages nodal results over shells or over solids.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalAveragingOption
    {
        Shells = 0,
        Solids = 1,
    }
}
