/*
 * Another memberless SectionLine subtype; initialize forwards straight to SectionLine's
 * initialization.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class BaseSteppedSectionLine : SectionLine
    {
        protected internal BaseSteppedSectionLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
