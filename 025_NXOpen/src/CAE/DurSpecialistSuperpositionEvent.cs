namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a representation of DurSpecialist superposition event
    /// </summary>
    public class DurSpecialistSuperpositionEvent : DurSpecialistEvent
    {
        /// <summary>
        /// ENTERPRISE_SUSPEND_PERSISTENCE - Sufficient data required for the constructors of this class to create an instance is
        /// not persisted.
        /// </summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged> class DurSpecialistSuperpositionEvent </unmanaged>
        protected internal DurSpecialistSuperpositionEvent()
        {
        }

        /// <summary> 
        ///<coordinatesystem>This method has no coordinate-system dependencies</coordinatesystem> 
        ///</summary>
        ///<since>NX12.0.0</since>
        /// <unmanaged>class DurSpecialistSuperpositionEvent</unmanaged>
        internal void initialize()
        {
            // Only delegates, so the setup done by the base event classes runs unchanged for this
            // type.
            base.initialize(); 
        }

    }
}
