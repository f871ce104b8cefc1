/*
 * A harmonic load event object that only forwards initialize to DurSpecialistEvent.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistHarmonicEvent : DurSpecialistEvent
    {
        protected internal DurSpecialistHarmonicEvent()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
