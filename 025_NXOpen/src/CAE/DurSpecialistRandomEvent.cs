/*
 * Declares an event type whose only behaviour is passing initialization on to DurSpecialistEvent.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistRandomEvent : NXOpen.CAE.DurSpecialistEvent
    {
        protected internal DurSpecialistRandomEvent ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
