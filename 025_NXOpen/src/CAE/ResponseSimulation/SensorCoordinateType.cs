/*
 * Gives sensor coordinates in the nodal or global coordinate system.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum SensorCoordinateType
    {
        NodalCs = 0,
        GlobalCs = 1,
    }
}
