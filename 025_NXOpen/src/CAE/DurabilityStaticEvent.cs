/*
 * Gives a static durability event its excitation collection, built with this event as owner during
 * initialize; Excitations returns null before that call and the same instance after it.
 */
namespace NXOpen.CAE
{
    public class DurabilityStaticEvent : DurabilityEvent
    {
        private DurabilityExcitationCollection excitations;

        protected internal DurabilityStaticEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
            this.excitations = new DurabilityExcitationCollection(this);
            this.excitations.initialize();
        }

        public DurabilityExcitationCollection Excitations
        {
            get
            {
                return this.excitations;
            }
        }
    }
}
