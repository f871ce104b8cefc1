/*
 * Managed transient-event type: a DurabilityEvent subtype whose only own code forwards
 * initialization.
 */
namespace NXOpen.CAE
{
    public class DurabilityTransientEvent : NXOpen.CAE.DurabilityEvent
    {
        protected internal DurabilityTransientEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
