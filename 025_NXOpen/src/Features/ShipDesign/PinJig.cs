/*
 * Managed wrapper for a pin jig body feature. It adds no members of its own beyond base
 * initialisation.
 */
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
/// <summary>
/// Represents a Ship Design Pin Jig feature
/// </summary>
    public class PinJig : BodyFeature
    {
        //--------------------Constructor -----------------------
        /// <exclude />
        protected internal PinJig()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
