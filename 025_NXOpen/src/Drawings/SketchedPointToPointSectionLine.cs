/*
 * A sketched point-to-point section line that adds no members beyond BasePointToPointSectionLine;
 * initialize only calls base.
 */
namespace NXOpen.Drawings
{
    public class SketchedPointToPointSectionLine : BasePointToPointSectionLine
    {
        protected internal SketchedPointToPointSectionLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
