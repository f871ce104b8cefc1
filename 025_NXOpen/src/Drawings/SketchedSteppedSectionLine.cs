/*
 * A sketched stepped section line that adds no members beyond BaseSteppedSectionLine; initialize
 * only calls base.
 */
namespace NXOpen.Drawings
{
    public class SketchedSteppedSectionLine : BaseSteppedSectionLine
    {
        protected internal SketchedSteppedSectionLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
