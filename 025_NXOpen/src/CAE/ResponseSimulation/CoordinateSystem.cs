/*
 * Coordinate system for results: nodal, global, elemental or material.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum CoordinateSystem
    {
        Nodal = 0,
        Global = 1,
        Elemental = 2,
        Material = 3,
    }
}
