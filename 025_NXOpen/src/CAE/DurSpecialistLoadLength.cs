/*
 * A handle for a load length object that only forwards initialize to TaggedObject.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    public class DurSpecialistLoadLength : TaggedObject
    {
        protected internal DurSpecialistLoadLength()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
