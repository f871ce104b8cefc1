/*
 * Wraps a cavity milling operation as a PlanarOperation subclass that adds no members beyond
 * forwarding initialize to its base.
 */
using NXOpen.CAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Cavity Milling Operation
    /// </summary>
    public class CavityMilling : PlanarOperation
    {
        /// <summary>
        /// Internal. Do not call.
        /// </summary>
        protected internal CavityMilling() : base()
        {
        }
         
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
