/*
 * Filter kind by part; it adds nothing to PmiFilter beyond its own type.
 */
namespace NXOpen.Annotations
{
    public class PmiFilterByPart : PmiFilter
    {
        protected internal PmiFilterByPart()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
