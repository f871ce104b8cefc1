namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an nCode static event.<br />
    /// </summary>
    public  class DurabilityStaticEvent : NXOpen.CAE.DurabilityEvent
    {
        #region Construction
        protected internal DurabilityStaticEvent() : base() {}
        /// <summary>
        /// Created once in initialize and held for the event's lifetime; it stays null until
        /// initialize has run.
        /// </summary>
        private DurabilityExcitationCollection excitations;

        internal  new void initialize()
        {
            base.initialize();
            // The collection is given this event as its owner and must be created after the base
            // initialization so the event is set up first.
            excitations = new DurabilityExcitationCollection(this);
            excitations.initialize();
        }
        #endregion


        /// <summary>
        /// Gets the object that contains all of the excitation objects for a load event.<br />
        /// </summary>
        public  NXOpen.CAE.DurabilityExcitationCollection Excitations
        {
            get
            {
                return excitations;
            }
        }
    }
}
