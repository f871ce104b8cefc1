/*
 * Sensor kinds: component, direction or normal.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum SensorType
    {
        Component = 0,
        Direction = 1,
        Normal = 2,
    }
}
