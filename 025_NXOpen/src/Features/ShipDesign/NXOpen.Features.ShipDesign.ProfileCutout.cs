/*
 * Gives profile cutout features their own body feature type, adding no state or behaviour of its
 * own.
 */
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    ///<Summary>
    ///NXOpen.Features.ShipDesign.ProfileCutout represents a profile cutout feature
    ///</Summary>
    public class ProfileCutout : NXOpen.Features.BodyFeature
    {
        ///<summary> Construct a <see cref="ProfileCutout" />. </summary>
        protected internal ProfileCutout() :
            base() {
        }
        /// <summary>
        /// Hides rather than overrides the base initialize, so calls through a base-typed reference
        /// skip this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
