/*
 * Adds no members to ConditionalElementRevision, so the inherited effectivity formula is all it
 * exposes.
 */
namespace NXOpen.PDM
{
    //----------------------------------------------------------------------
    public class ConnectionElementRevision : NXOpen.PDM.ConditionalElementRevision
    {
        protected internal ConnectionElementRevision()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
