/*
 * Declares a block-load event type that adds no members of its own and inherits everything from
 * DurSpecialistEvent; its constructor and initialize only defer to the base.
 */
namespace NXOpen.CAE {
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///     Represents the <see cref="NXOpen.CAE.DurSpecialistBlockLoadEvent"/> NXOpen.CAE.DurSpecialistBlockLoadEvent
    /// </summary>
    public class DurSpecialistBlockLoadEvent : DurSpecialistEvent {

        #region Overridden object methods
        #endregion


        protected internal DurSpecialistBlockLoadEvent() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
