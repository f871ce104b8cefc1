/*
 * Chooses the coordinate system for results: Nodal (default), Global, Elemental or Material.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum CoordinateSystem
    {
        Nodal = 0,
        Global = 1,
        Elemental = 2,
        Material = 3
    }
}
