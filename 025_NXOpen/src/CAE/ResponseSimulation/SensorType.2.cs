/*
 * Enumerates three sensor kinds, with Component at 0 as the default.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum SensorType
    {
        Component = 0,
        Direction = 1,
        Normal = 2
    }
}
