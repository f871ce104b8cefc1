/*
 * Declares IntersectionSymbol as a DraftingAid subclass whose initialize only forwards to its
 * base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class IntersectionSymbol : DraftingAid
    {
        protected internal IntersectionSymbol()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
