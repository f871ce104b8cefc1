/*
 * Declares Label as a NoteBase subclass whose initialize only forwards to its base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class Label : NoteBase
    {
        protected internal Label()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
