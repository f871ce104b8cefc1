/*
 * Sensor output: displacement, velocity, acceleration or reaction force.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum SensorResultType
    {
        Displacement = 0,
        Velocity = 1,
        Acceleration = 2,
        ReactionForce = 3,
    }
}
