/*
 * Declares a sine dynamic event type whose initialization defers entirely to LaminateDynamicEvent.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class LaminateSineEvent : LaminateDynamicEvent
    {
        protected internal LaminateSineEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
