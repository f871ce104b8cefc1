/*
 * Wraps a wire EDM boundary as a Boundary subtype and adds no members of its own; all of its
 * behaviour comes from Boundary.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the parameters for a wire EDM boundary.
    /// </summary>
    /// <remarks>
    ///
    /// <para>
    /// Inherits from <see cref="NXOpen.CAM.Boundary"/>
    /// </para>
    /// </remarks>
    public class BoundaryWireEDM : Boundary
    {
        protected internal BoundaryWireEDM () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
