/*
 * Chooses a sensor result quantity: Displacement (default), Velocity, Acceleration or
 * ReactionForce.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum SensorResultType
    {
        Displacement = 0,
        Velocity = 1,
        Acceleration = 2,
        ReactionForce = 3
    }
}
