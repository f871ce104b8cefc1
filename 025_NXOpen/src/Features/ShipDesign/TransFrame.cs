/*
 * Declares the managed type for a transverse frame feature: a BodyFeature with no members of its
 * own, edited through TransFrameBuilder.
 */
using System.Resources;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Trans Frame Feature
    /// <para>The Feature object contains methods for getting and setting feature properties.
    ///  To modify anything other than the feature name and suppression state, use <see cref="NXOpen.Features.ShipDesign.TransFrameBuilder"/>
    ///  and <see cref="NXOpen.Features.Feature.SetEditValue"/>.</para> <para>Created in NX2007.0.0.</para>
    /// </summary>
    public class TransFrame : BodyFeature
    {
        #region Internal-Only

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal TransFrame()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so no setup is added beyond BodyFeature's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
