using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Sheet element that can be connected to other elements
    /// </summary>
    public  class ConnectableElement : NXOpen.Diagramming.SheetElement
    {
        /// <summary>
        /// Adds no members beyond SheetElement; it marks sheet elements that can take connections.
        /// </summary>
        protected internal  ConnectableElement () {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
