/*
 * Event type that derives from DurSpecialistEvent and adds nothing beyond forwarding initialize to
 * its base.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class DurSpecialistFlexBodyEvent : DurSpecialistEvent
    {
        protected internal DurSpecialistFlexBodyEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
