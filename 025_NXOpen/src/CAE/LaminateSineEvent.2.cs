namespace NXOpen.CAE
{
    /// <summary>Represents an object of type NXOpen.CAE.LaminateSineEvent</summary>
    public class LaminateSineEvent : LaminateDynamicEvent
    {

        /// <summary>Initializes a new instance of the <see cref="LaminateSineEvent" /> class.</summary>
        protected internal LaminateSineEvent() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize and adds no state beyond LaminateDynamicEvent.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
