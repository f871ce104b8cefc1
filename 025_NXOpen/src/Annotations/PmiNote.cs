/*
 * Adds nothing to BaseNote, and its initialize only forwards to the base.
 */
namespace NXOpen.Annotations
{
    public class PmiNote : BaseNote
    {
        protected internal PmiNote() : base()
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
