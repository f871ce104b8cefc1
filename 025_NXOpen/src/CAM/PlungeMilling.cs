/*
 * Operation type for plunge milling, adding nothing beyond PlanarOperation.
 */
namespace NXOpen.CAM
{
    public class PlungeMilling : PlanarOperation
    {
        protected internal PlungeMilling()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
