using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a  <see cref="DurSpecialistEvent"></see>  .
    /// </summary>
public class DurSpecialistEvent : NXOpen.NXObject
{
    /// <summary>
    /// Represent an Event's type.
    /// </summary>
    public enum EventType
    {
        /// <summary> Superposition event </summary>
        Superposition,
        /// <summary> Block load event </summary>
        BlockLoad,
        /// <summary> Flexbody event </summary>
        FlexBody,
        /// <summary> Transient event </summary>
        Transient,
        /// <summary> Duty cycle event </summary>
        DutyCycle,
        /// <summary> Random event </summary>
        Random,
    }

    /// <summary>
    /// Defines how we choose the event to update.
    /// </summary>
    public enum UpdateCriterionType
    {
        /// <summary> By name </summary>
        ByName,
        /// <summary> By index </summary>
        ByIndex,
    }

    /// <summary>
    /// Defines how we choose to select an event.
    /// </summary>
    public enum SelectionCriterionType
    {
        /// <summary> Dummy selection </summary>
        Dummy,
    }

    /// <summary>
    /// Base type of the events this module handles; the enums declared above are nested here so
    /// that derived events share them.
    /// </summary>
    protected internal DurSpecialistEvent()
    {
    }

    /// <summary>
    /// Hides the base initialize; derived event types call it through their own initialize.
    /// </summary>
    new internal void initialize()
    {
        base.initialize();
    }
}
}
