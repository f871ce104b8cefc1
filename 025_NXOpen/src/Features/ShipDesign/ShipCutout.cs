/*
 * Managed handle for a finished cutout body feature; it adds nothing to its base class, and its
 * initialize only hands set-up on to the base.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>Represents an Ship Cutout Feature</summary>
    public class ShipCutout : NXOpen.Features.BodyFeature
    {
        #region Non Public

		///<exclude/>
        protected internal ShipCutout() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
