/*
 * Declares a drafting view subtype whose construction and initialization simply defer to its base
 * class.
 */
namespace NXOpen.Drawings
{
    public class SectionView : NXOpen.Drawings.DraftingView
    {
        protected internal SectionView() : 
                base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
