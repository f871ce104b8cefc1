/*
 * Declares a SectionLine subclass with no members of its own, and its initialize only forwards.
 */
namespace NXOpen.Drawings
{
    public class RevolvedSectionLine : SectionLine
    {
        // Methods
        protected internal RevolvedSectionLine()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
