/*
 * Declares a body feature type whose only own code is a non-public constructor and an initialize
 * step that simply defers to the base class.
 */
namespace NXOpen.Features.VehicleDesign
{
    #region PedestrianProtection
    public class PedestrianProtection : BodyFeature
    {
        #region Internal
#pragma warning disable 1591
        protected internal PedestrianProtection() {}
        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
        #endregion

    }
    #endregion

}
