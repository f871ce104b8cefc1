/*
 * Gives the inter transverse frames feature its own BodyFeature type, with no members beyond
 * construction and initialization.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents an inter transverse frames feature.
    /// <para>
    /// To create or use an <see cref="NXOpen.Features.ShipDesign.ItFrames">NXOpen.Features.ShipDesign.ItFrames</see>, you need to use an instance of <see cref="NXOpen.Features.ShipDesign.ItFramesBuilder">NXOpen.Features.ShipDesign.ItFramesBuilder</see>
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShipDesign.ItFramesBuilder"></seealso>
    /// <include file="doc_licensing.xml" path="doc/licensing[@name='NXOpen.Features.ShipDesign.ItFrames']/*" />

    public class ItFrames : BodyFeature
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a subclass.
        /// </summary>
        protected internal ItFrames () {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
