/*
 * Distinct managed subtype of SectionLine with no members of its own; initialize only calls the
 * base.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class BasePointToPointSectionLine : SectionLine
    {
        protected internal BasePointToPointSectionLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
