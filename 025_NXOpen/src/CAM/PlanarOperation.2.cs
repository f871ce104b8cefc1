/*
 * Marks planar operations as a MillOperation subtype with no native calls or state.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PlanarOperation : MillOperation
    {
        protected internal PlanarOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
