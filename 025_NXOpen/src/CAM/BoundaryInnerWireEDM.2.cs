/*
 * Empty subclass of Boundary that adds no members; initialize only defers to Boundary.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class BoundaryInnerWireEDM : Boundary
    {
        protected internal BoundaryInnerWireEDM () {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
