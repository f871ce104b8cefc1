/*
 * Adds no members of its own; it reuses the inherited Boundary behaviour and only forwards
 * initialize to it.
 */
using NXOpen;
namespace NXOpen.CAM
{
    // Generated Class
    /// <summary>
    /// Represents a WEDM inner boundary builder
    /// </summary>
    public class BoundaryInnerWireEDM : Boundary
    {
        internal new void initialize()
        {
            base.initialize();
        }

        protected internal BoundaryInnerWireEDM()
        {
        }
    }
}
