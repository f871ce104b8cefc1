using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>
    /// Represents a random event
    /// </para>
    /// </summary> 
    public class DurSpecialistRandomEvent : DurSpecialistEvent
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected internal DurSpecialistRandomEvent() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so it only runs when
        /// called through this type; it adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
