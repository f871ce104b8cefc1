using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability random event.
    /// </summary>
    /// @since NX8.0
    public class DurabilityRandomEvent : DurabilityEvent
    {

        /// <summary>
        /// This type adds nothing to the base event; it only distinguishes random events by type.
        /// </summary>
        protected internal DurabilityRandomEvent()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
