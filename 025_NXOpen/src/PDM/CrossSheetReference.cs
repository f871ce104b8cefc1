/*
 * A model element with no members of its own; its initialize method only calls the base class.
 */
namespace NXOpen.PDM
{
    //----------------------------------------------------------------------
    public class CrossSheetReference : NXOpen.PDM.ModelElement
    {
        protected internal CrossSheetReference()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
