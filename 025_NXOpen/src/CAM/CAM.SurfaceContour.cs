/*
 * Adds no members; behaviour comes from MillOperation, and initialize forwards there.
 */
namespace NXOpen.CAM
{
    public class SurfaceContour : MillOperation
    {
        protected internal SurfaceContour()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
