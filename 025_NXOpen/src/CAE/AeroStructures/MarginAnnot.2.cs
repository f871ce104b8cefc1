/*
 * A CaeLabel subclass whose only added code forwards initialization to the base.
 */
namespace NXOpen.CAE.AeroStructures
{
    public class MarginAnnot : CaeLabel
    {
        protected internal MarginAnnot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
