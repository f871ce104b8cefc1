/*
 * Declares a tagged object type whose only behaviour is passing initialization on to TaggedObject.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistMpfSubcaseLink : NXOpen.TaggedObject
    {
        protected internal DurSpecialistMpfSubcaseLink ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
