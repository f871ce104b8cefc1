/*
 * A sketched half section line that adds no members beyond BaseHalfSectionLine; initialize only
 * calls base.
 */
namespace NXOpen.Drawings
{
    public class SketchedHalfSectionLine : BaseHalfSectionLine
    {
        protected internal SketchedHalfSectionLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
