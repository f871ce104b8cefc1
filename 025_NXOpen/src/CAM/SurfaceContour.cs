/*
 * A surface contour milling operation with nothing beyond its MillOperation base.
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
