/*
 * Gives a SectionLine subtype its own managed class; initialize just defers to SectionLine.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class BaseHalfSectionLine : SectionLine
    {
        protected internal BaseHalfSectionLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
