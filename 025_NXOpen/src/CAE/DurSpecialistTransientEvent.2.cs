/*
 * Declares a transient event type that adds no members of its own to DurSpecialistEvent and passes
 * initialization straight to the base class.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using Utilities;
    using NXOpen;

    public class DurSpecialistTransientEvent : DurSpecialistEvent
    {
        // Constructor

        protected internal DurSpecialistTransientEvent() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
