/*
 * Evaluates at element centroid, corners, or both, with Both at 0 as the default.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ElementLocation
    {
        Both = 0,
        Centroid = 1,
        Corners = 2
    }
}
