/*
 * Reports sensor values in the nodal (default) or global coordinate system.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum SensorCoordinateType
    {
        NodalCs = 0,
        GlobalCs = 1
    }
}
