/*
 * A CaeNoteBuilder subclass whose only added code forwards initialization to the base.
 */
namespace NXOpen.CAE.AeroStructures
{
    public class MarginAnnotBuilder : CaeNoteBuilder
    {
        protected internal MarginAnnotBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
