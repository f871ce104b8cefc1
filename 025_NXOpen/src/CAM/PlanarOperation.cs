/*
 * Sits between MillOperation and PlanarMilling and adds no state or native calls of its own.
 */
namespace NXOpen.CAM
{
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
