/*
 * Evaluates at the element centroid, the corners, or both; Both is 0.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ElementLocation
    {
        Both = 0,
        Centroid = 1,
        Corners = 2,
    }
}
