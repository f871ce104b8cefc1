/*
 * Random-load durability event; it adds nothing to DurabilityEvent beyond initialization.
 */
namespace NXOpen.CAE
{
    public class DurabilityRandomEvent : DurabilityEvent
    {
        protected internal DurabilityRandomEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
