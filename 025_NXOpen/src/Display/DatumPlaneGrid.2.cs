/*
 * Managed handle for a bounded grid that adds only base initialization.
 */
namespace NXOpen.Display
{
    public class DatumPlaneGrid : BoundedGrid
    {
        protected internal DatumPlaneGrid()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
