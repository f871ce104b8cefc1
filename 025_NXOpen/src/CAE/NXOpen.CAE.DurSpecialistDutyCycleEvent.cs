namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an event in a duty cycle.
    /// </summary>
public class DurSpecialistDutyCycleEvent : NXOpen.CAE.DurSpecialistEvent
{
    /// <summary>
    /// Adds no members; it only gives a distinct managed type to duty-cycle events, which share
    /// everything else with DurSpecialistEvent.
    /// </summary>
    protected internal DurSpecialistDutyCycleEvent()
    {
    }

    new internal void initialize()
    {
        base.initialize();
    }
}
}
